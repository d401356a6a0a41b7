// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): the power API's other peripheral enums, each
// constant a power rail of the terminal named after it, with its Descriptor — fr.ralsadex.sdk.power.impl.cizi
// (CiziPeripheral, descriptors.BarcodeDescriptor), impl.idplatform (IdPlatformPeripheral, descriptors.GenericDescriptor)
// — and impl.dummy (DummyPeripheral.NO_OP, which powers nothing, and descriptors.NoOpDescriptor).
using Jvm;
using Jvm.android.content;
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
		public static readonly IdPlatformPeripheral BARCODE = new IdPlatformPeripheral ();
		public static readonly IdPlatformPeripheral FINGERPRINT = new IdPlatformPeripheral ();
		public static readonly IdPlatformPeripheral OCR = new IdPlatformPeripheral ();
		public static readonly IdPlatformPeripheral RFID = new IdPlatformPeripheral ();
		public static readonly IdPlatformPeripheral SMARTCARD = new IdPlatformPeripheral ();
		public static readonly IdPlatformPeripheral USB_HOST = new IdPlatformPeripheral ();

		readonly BaseDescriptor descriptor = new descriptors.GenericDescriptor (null, 0, 0);

		IdPlatformPeripheral () { }

		[return: JType (Sig.Descriptor)]
		public BaseDescriptor getDescriptor () => descriptor;
		public void on (Context context) => PowerScheduler.Switch (context, name (), descriptor, true);
		public void off (Context context) => PowerScheduler.Switch (context, name (), descriptor, false);
		public void close () => descriptor.release ();
		[return: JType (Sig.Peripheral)]
		public IdPlatformPeripheral setSleepAfterPowerOn (long t) { descriptor.setSleepAfterPowerOn (t); return this; }
		[return: JType (Sig.Peripheral)]
		public IdPlatformPeripheral setSleepAfterPowerOff (long t) { descriptor.setSleepAfterPowerOff (t); return this; }
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.power.impl.idplatform.descriptors {
	/// <summary>A device of the IdPlatform HAL, by its kind (a DeviceType; the HAL itself is not modelled here).</summary>
	[JavaClass ("fr/ralsadex/sdk/power/impl/idplatform/descriptors/GenericDescriptor")]
	public class GenericDescriptor : BaseDescriptor {
		internal readonly JObject Type;

		public GenericDescriptor ([JType ("fr/ralsadex/sdk/hdk/idplatform/DeviceType")] JObject type, long sleepAfterOn, long sleepAfterOff)
			: base (sleepAfterOn, sleepAfterOff) { Type = type; }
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
