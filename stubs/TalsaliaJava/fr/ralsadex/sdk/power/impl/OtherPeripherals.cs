// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): the power API's other peripheral enums, each constant
// with its Descriptor — fr.ralsadex.sdk.power.impl.cizi (CiziPeripheral: a power rail of the terminal named after the
// constant; descriptors.BarcodeDescriptor), impl.idplatform (IdPlatformPeripheral: powered through the IdPlatform HAL's
// first device on the bus its descriptors.GenericDescriptor names, as HalController.powerDevice does: the barcode and
// RFID readers on UART, the others on USB) and impl.dummy (DummyPeripheral.NO_OP, which powers nothing, and
// descriptors.NoOpDescriptor).
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.hdk.idplatform;
using TalsaliaJava.fr.ralsadex.sdk.power.api;
using TalsaliaJava.fr.ralsadex.sdk.power.api.peripheral;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.common;

namespace TalsaliaJava.fr.ralsadex.sdk.power.impl.cizi {
	[JavaClass ("fr/ralsadex/sdk/power/impl/cizi/CiziPeripheral")]
	public sealed class CiziPeripheral : JEnum, Peripheral {
		/// <summary>The scan engine's rail: the same line as the C-One's Opticon engine.</summary>
		public static readonly CiziPeripheral BARCODE_OPTICON_MDI3100_GPIO = new CiziPeripheral (new descriptors.BarcodeDescriptor ());

		readonly BaseDescriptor descriptor;

		CiziPeripheral (BaseDescriptor descriptor) { this.descriptor = descriptor; }

		[return: JType (Sig.Descriptor)]
		public BaseDescriptor getDescriptor () => descriptor;
		public void on (Context context) => PowerScheduler.Switch (context, name (), descriptor, true);
		public void off (Context context) => PowerScheduler.Switch (context, name (), descriptor, false);
		public void close () => descriptor.release ();
		[return: JType (Sig.Peripheral)]
		public CiziPeripheral setSleepAfterPowerOn (long t) { descriptor.setSleepAfterPowerOn (t); return this; }
		[return: JType (Sig.Peripheral)]
		public CiziPeripheral setSleepAfterPowerOff (long t) { descriptor.setSleepAfterPowerOff (t); return this; }
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.power.impl.cizi.descriptors {
	[JavaClass ("fr/ralsadex/sdk/power/impl/cizi/descriptors/BarcodeDescriptor")]
	public class BarcodeDescriptor : BaseDescriptor {
		public const int SLEEP_AFTER_ON = 500;
		public const int SLEEP_AFTER_OFF = 100;

		public BarcodeDescriptor () : base (SLEEP_AFTER_ON, SLEEP_AFTER_OFF) { }
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.power.impl.idplatform {
	[JavaClass ("fr/ralsadex/sdk/power/impl/idplatform/IdPlatformPeripheral")]
	public sealed class IdPlatformPeripheral : JEnum, Peripheral {
		public static readonly IdPlatformPeripheral BARCODE = new IdPlatformPeripheral (DeviceType.UART);
		public static readonly IdPlatformPeripheral FINGERPRINT = new IdPlatformPeripheral (DeviceType.USB);
		public static readonly IdPlatformPeripheral OCR = new IdPlatformPeripheral (DeviceType.USB);
		public static readonly IdPlatformPeripheral RFID = new IdPlatformPeripheral (DeviceType.UART);
		public static readonly IdPlatformPeripheral SMARTCARD = new IdPlatformPeripheral (DeviceType.USB);
		public static readonly IdPlatformPeripheral USB_HOST = new IdPlatformPeripheral (DeviceType.USB);

		readonly descriptors.GenericDescriptor descriptor;

		IdPlatformPeripheral (DeviceType type) { descriptor = new descriptors.GenericDescriptor (type, 0, 0); }

		/// <summary>The HAL device the peripheral is powered through.</summary>
		internal string HalDevice => Terminal.FirstHalDevice (descriptor.Type);

		[return: JType (Sig.Descriptor)]
		public BaseDescriptor getDescriptor () => descriptor;
		public void on (Context context) => PowerScheduler.Switch (context, Terminal.HalPowerLine (HalDevice), descriptor, true);
		public void off (Context context) => PowerScheduler.Switch (context, Terminal.HalPowerLine (HalDevice), descriptor, false);
		public void close () => descriptor.release ();
		[return: JType (Sig.Peripheral)]
		public IdPlatformPeripheral setSleepAfterPowerOn (long t) { descriptor.setSleepAfterPowerOn (t); return this; }
		[return: JType (Sig.Peripheral)]
		public IdPlatformPeripheral setSleepAfterPowerOff (long t) { descriptor.setSleepAfterPowerOff (t); return this; }
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.power.impl.idplatform.descriptors {
	/// <summary>A peripheral on a device of the IdPlatform HAL: the device's bus.</summary>
	[JavaClass ("fr/ralsadex/sdk/power/impl/idplatform/descriptors/GenericDescriptor")]
	public class GenericDescriptor : BaseDescriptor {
		internal readonly DeviceType Type;

		public GenericDescriptor (DeviceType type, long sleepAfterOn, long sleepAfterOff) : base (sleepAfterOn, sleepAfterOff) { Type = type; }
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.power.impl.dummy {
	/// <summary>A peripheral that powers nothing: on and off do nothing, and succeed.</summary>
	[JavaClass ("fr/ralsadex/sdk/power/impl/dummy/DummyPeripheral")]
	public sealed class DummyPeripheral : JEnum, Peripheral {
		public static readonly DummyPeripheral NO_OP = new DummyPeripheral ();

		readonly BaseDescriptor descriptor = new descriptors.NoOpDescriptor ();

		DummyPeripheral () { }

		[return: JType (Sig.Descriptor)]
		public BaseDescriptor getDescriptor () => descriptor;
		public void on (Context context) { }
		public void off (Context context) { }
		public void close () => descriptor.release ();
		[return: JType (Sig.Peripheral)]
		public DummyPeripheral setSleepAfterPowerOn (long t) { descriptor.setSleepAfterPowerOn (t); return this; }
		[return: JType (Sig.Peripheral)]
		public DummyPeripheral setSleepAfterPowerOff (long t) { descriptor.setSleepAfterPowerOff (t); return this; }
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.power.impl.dummy.descriptors {
	/// <summary>A Descriptor with no configuration of its own: it keeps the sleep times it is given and powers nothing.</summary>
	[JavaClass ("fr/ralsadex/sdk/power/impl/dummy/descriptors/NoOpDescriptor")]
	public class NoOpDescriptor : BaseDescriptor {
		public NoOpDescriptor () : base (0, 0) { }
		public NoOpDescriptor (long sleepAfterOn, long sleepAfterOff) : base (sleepAfterOn, sleepAfterOff) { }
	}
}
