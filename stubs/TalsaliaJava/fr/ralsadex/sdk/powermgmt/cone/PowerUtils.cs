// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.powermgmt.cone.utils.PowerUtils,
// the C-One's power control of its peripherals by PowerUtils$Gpio: powerGpio switches the Gpio's power rail (a
// ConePeripheral's, or the SAM / SMARTCARD reader's own) and tells the notifier onPowerUp / onPowerDown (result, vid,
// pid): the USB vendor and product ids the peripheral comes up with (Defines.UsbDefines), -1 for one that is not on
// USB. A USB peripheral of the simulated terminal is there and permitted at once: no timeout or dialog to wait for.
// disableUsbDialog turns the terminal's USB permission dialog off, as RxUsbHelper's does.
using System.Linq;
using Jvm;
using Jvm.android.content;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.cone;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.common;
using TalsaliaJava.fr.ralsadex.sdk.powermgmt.cone.identifiers;
using TalsaliaJava.fr.ralsadex.sdk.utils.usb;

namespace TalsaliaJava.fr.ralsadex.sdk.powermgmt.cone.utils {
	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils")]
	public sealed class PowerUtils : JObject {
		readonly Context context;
		readonly JObject notifier;

		PowerUtils (Context context, JObject notifier)
		{
			this.context = context;
			this.notifier = notifier;
		}

		public static PowerUtils create (Context ctx, [JType (Names.Notifier)] JObject n) => new PowerUtils (ctx, n);

		/// <summary>timeoutPower / timeoutPerm: how long to wait for a USB peripheral to come up and be permitted.</summary>
		public static PowerUtils create (Context ctx, [JType (Names.Notifier)] JObject n, int timeoutPower, int timeoutPerm) => new PowerUtils (ctx, n);

		/// <summary>Keeps Android from asking the user about each USB peripheral powered: turns the terminal's USB dialog off.</summary>
		public static void disableUsbDialog (Context context) => RxUsbHelper.disableUsbDialog (context);

		public void powerGpio (Gpio gpio, bool enable)
		{
			if (gpio == null)
				throw new JavaThrown (new Jvm.java.lang.NullPointerException ("gpio"));
			var descriptor = JEnum.Values<ConePeripheral> ().FirstOrDefault (p => p.name () == gpio.Line)?.getDescriptor ();
			var result = PowerScheduler.Result (() => PowerScheduler.Switch (context, gpio.Line, descriptor, enable));
			notifier?.Call (enable ? "onPowerUp" : "onPowerDown", Names.OnPower, result, gpio.Vid, gpio.Pid);
		}

		[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio")]
		public sealed class Gpio : JEnum {
			public static readonly Gpio ASK = new Gpio ("RFID_ASK_UCM108_GPIO", InterfacesCone.ScannerPort, UsbId.NOT_USB, UsbId.NOT_USB);
			public static readonly Gpio CR20 = new Gpio ("PCSC_GEMALTO_CR20_USB", InterfacesCone.UsbGpioPort, 2278, 13367);
			public static readonly Gpio CR30 = new Gpio ("PCSC_GEMALTO_CR30_USB", InterfacesCone.UsbGpioPort, 2278, 13440);
			public static readonly Gpio FINGER_PRINT = new Gpio ("FP_IB_COLOMBO_USB", InterfacesCone.UsbGpioPort, 4415, 4352);
			public static readonly Gpio FTDI_EXPANSION_PORT = new Gpio ("USB_HOST_PRINELIO_CONE_GPIO", InterfacesCone.ExpansionPort, 1027, 24592);
			public static readonly Gpio ICLASS = new Gpio ("RFID_HID_ICLASSPROX_GPIO", InterfacesCone.ScannerPort, UsbId.NOT_USB, UsbId.NOT_USB);
			public static readonly Gpio OCR = new Gpio ("OCR_ACCESSIS_AI310E_USB", InterfacesCone.UsbGpioPort, 3104, 3104);
			public static readonly Gpio OK5127CKMINI = new Gpio ("RFID_HID_OK5127CKMINI_USB", InterfacesCone.UsbGpioPort, 1899, 20775);
			public static readonly Gpio RFID = new Gpio ("RFID_ELYCTIS_LF214_USB", InterfacesCone.UsbGpioPort, 8186, 2);
			public static readonly Gpio SAM = new Gpio ("SAM", InterfacesCone.UsbGpioPort, 2278, 13433);
			public static readonly Gpio SAMOK5127CKMINI = new Gpio ("RFID_HID_OK5127CKMINI_USB", InterfacesCone.UsbGpioPort, 1899, 20775);
			public static readonly Gpio SMARTCARD = new Gpio ("SMARTCARD", InterfacesCone.UsbGpioPort, 2278, 13433);

			/// <summary>The power rail (a GPIO line of the terminal) and the USB ids of the peripheral it powers.</summary>
			internal readonly string Line;
			internal readonly int Vid, Pid;
			readonly InterfacesCone port;

			Gpio (string line, InterfacesCone port, int vid, int pid)
			{
				Line = line;
				this.port = port;
				Vid = vid;
				Pid = pid;
			}

			/// <summary>The port the peripheral is on (an InterfacesCone).</summary>
			public JEnum getInterface () => port;
		}
	}
}
