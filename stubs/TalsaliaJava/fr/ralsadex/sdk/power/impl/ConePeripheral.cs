// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.power.impl.cone — ConePeripheral,
// the C-One's peripherals the power API powers (each one a power rail of the terminal named after the constant,
// with its Descriptor), and the Cone descriptors: BarcodeDescriptor (the scan engines' sleep times), GpioDescriptor
// (powered by GPIO pins), HidDescriptor and UsbGpioExtPortDescriptor (a USB to GPIO extension on a port).
using System.Collections.Generic;
using Jvm;
using Jvm.android.content;
using TalsaliaJava.fr.ralsadex.sdk.power.api;
using TalsaliaJava.fr.ralsadex.sdk.power.api.peripheral;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.common;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.cone.descriptors;

namespace TalsaliaJava.fr.ralsadex.sdk.power.impl.cone {
	[JavaClass ("fr/ralsadex/sdk/power/impl/cone/ConePeripheral")]
	public sealed class ConePeripheral : JEnum, Peripheral {
		public static readonly ConePeripheral BARCODE_HONEYWELL_N6603DECODED_GPIO = new ConePeripheral (new BarcodeDescriptor ());
		public static readonly ConePeripheral BARCODE_OPTICON_MDI3100_GPIO = new ConePeripheral (new BarcodeDescriptor ());
		public static readonly ConePeripheral FP_IB_COLOMBO_USB = new ConePeripheral ();
		public static readonly ConePeripheral LED1_PRINELIO_CONE_GPIO = new ConePeripheral ();
		public static readonly ConePeripheral LED2_PRINELIO_CONE_GPIO = new ConePeripheral ();
		public static readonly ConePeripheral MASTER_PRINELIO_CONE_GPIO = new ConePeripheral ();
		public static readonly ConePeripheral OCR_ACCESSIS_AI310E_USB = new ConePeripheral ();
		public static readonly ConePeripheral PCSC_GEMALTO_CR20_USB = new ConePeripheral ();
		public static readonly ConePeripheral PCSC_GEMALTO_CR30_USB = new ConePeripheral ();
		public static readonly ConePeripheral RFID_PRIRETRA_ABR200_GPIO = new ConePeripheral ();
		public static readonly ConePeripheral RFID_ASK_UCM108_GPIO = new ConePeripheral ();
		public static readonly ConePeripheral RFID_CAEN_R1270C_GPIO = new ConePeripheral ();
		public static readonly ConePeripheral RFID_ELYCTIS_LF214_USB = new ConePeripheral ();
		public static readonly ConePeripheral RFID_HID_ICLASSPROX_GPIO = new ConePeripheral ();
		public static readonly ConePeripheral RFID_HID_ICLASSPROX_USB = new ConePeripheral ();
		public static readonly ConePeripheral RFID_HID_LFX10_GPIO = new ConePeripheral ();
		public static readonly ConePeripheral RFID_HID_LFX10_USB = new ConePeripheral ();
		public static readonly ConePeripheral RFID_HID_MULTIISO_GPIO = new ConePeripheral ();
		public static readonly ConePeripheral RFID_HID_OK5127CKMINI_USB = new ConePeripheral ();
		public static readonly ConePeripheral USB_HOST_PRINELIO_CONE_GPIO = new ConePeripheral ();

		readonly BaseDescriptor descriptor;

		/// <summary>A peripheral on its own GPIO rail, with no sleep after power on or off.</summary>
		ConePeripheral () : this (new GpioDescriptor ((Jvm.java.util.ArrayList) null, 0, 0)) { }
		ConePeripheral (BaseDescriptor descriptor) { this.descriptor = descriptor; }

		[return: JType (Sig.Descriptor)]
		public BaseDescriptor getDescriptor () => descriptor;
		public void on (Context context) => PowerScheduler.Switch (context, name (), descriptor, true);
		public void off (Context context) => PowerScheduler.Switch (context, name (), descriptor, false);
		public void close () => descriptor.release ();
		[return: JType (Sig.Peripheral)]
		public ConePeripheral setSleepAfterPowerOn (long t) { descriptor.setSleepAfterPowerOn (t); return this; }
		[return: JType (Sig.Peripheral)]
		public ConePeripheral setSleepAfterPowerOff (long t) { descriptor.setSleepAfterPowerOff (t); return this; }
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.power.impl.cone.descriptors {
	[JavaClass ("fr/ralsadex/sdk/power/impl/cone/descriptors/BarcodeDescriptor")]
	public class BarcodeDescriptor : BaseDescriptor {
		public const int SLEEP_AFTER_ON = 500;
		public const int SLEEP_AFTER_OFF = 100;

		public BarcodeDescriptor () : base (SLEEP_AFTER_ON, SLEEP_AFTER_OFF) { }
	}

	/// <summary>A peripheral powered through GPIO pins, and the USB devices (UsbId) it comes up as, if any.</summary>
	[JavaClass ("fr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor")]
	public class GpioDescriptor : BaseDescriptor {
		internal readonly List<object> Pins = new List<object> (), UsbIds = new List<object> ();

		public GpioDescriptor (Pin pin, long sleepAfterOn, long sleepAfterOff) : base (sleepAfterOn, sleepAfterOff) { Pins.Add (pin); }
		public GpioDescriptor ([JType ("java/util/List")] Jvm.java.util.ArrayList pins, long sleepAfterOn, long sleepAfterOff) : this (pins, null, sleepAfterOn, sleepAfterOff) { }
		public GpioDescriptor ([JType ("java/util/List")] Jvm.java.util.ArrayList pins, [JType ("java/util/List")] Jvm.java.util.ArrayList usbIds, long sleepAfterOn, long sleepAfterOff)
			: base (sleepAfterOn, sleepAfterOff)
		{
			if (pins != null)
				Pins.AddRange (pins.Items);
			if (usbIds != null)
				UsbIds.AddRange (usbIds.Items);
		}

		[JavaClass ("fr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor$Pin")]
		public sealed class Pin : JEnum {
			public static readonly Pin Pin_1 = new Pin ();
			public static readonly Pin Pin_2 = new Pin ();
			public static readonly Pin Pin_3 = new Pin ();
			public static readonly Pin Pin_4 = new Pin ();
			public static readonly Pin Usb = new Pin ();
		}
	}

	[JavaClass ("fr/ralsadex/sdk/power/impl/cone/descriptors/HidDescriptor")]
	public class HidDescriptor : GpioDescriptor {
		public HidDescriptor ([JType ("java/util/List")] Jvm.java.util.ArrayList pins, long sleepAfterOn, long sleepAfterOff) : base (pins, sleepAfterOn, sleepAfterOff) { }
	}

	/// <summary>A USB to GPIO extension on a port: the extension's pins (DeviceInfo) that power the peripherals on it.</summary>
	[JavaClass ("fr/ralsadex/sdk/power/impl/cone/descriptors/UsbGpioExtPortDescriptor")]
	public class UsbGpioExtPortDescriptor : BaseDescriptor {
		internal readonly List<object> Devices = new List<object> ();

		public UsbGpioExtPortDescriptor (sbyte pin, long sleepAfterOn, long sleepAfterOff) : this (new DeviceInfo (pin), sleepAfterOn, sleepAfterOff) { }
		public UsbGpioExtPortDescriptor (DeviceInfo device, long sleepAfterOn, long sleepAfterOff) : base (sleepAfterOn, sleepAfterOff) { Devices.Add (device); }
		public UsbGpioExtPortDescriptor ([JType ("java/util/List")] Jvm.java.util.ArrayList devices, long sleepAfterOn, long sleepAfterOff) : base (sleepAfterOn, sleepAfterOff)
		{
			if (devices != null)
				Devices.AddRange (devices.Items);
		}

		/// <summary>A device on the extension: the extension pin that powers it, and its USB ids (-1 when not told).</summary>
		[JavaClass ("fr/ralsadex/sdk/power/impl/cone/descriptors/UsbGpioExtPortDescriptor$DeviceInfo")]
		public sealed class DeviceInfo : TalsaliaJava.fr.ralsadex.sdk.utils.usb.UsbId {
			readonly sbyte usbPin;

			public DeviceInfo (sbyte usbPin) : this (usbPin, NOT_USB, NOT_USB) { }
			public DeviceInfo (sbyte usbPin, int vid, int pid) : base (vid, pid) { this.usbPin = usbPin; }

			public sbyte getUsbPin () => usbPin;
		}
	}
}
