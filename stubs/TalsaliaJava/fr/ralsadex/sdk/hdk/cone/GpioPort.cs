// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.cone.GpioPort, the C-One's GPIO
// port through the terminal's GPIO service: the expansion port's pins (a pin's input and output are its one line),
// the barcode engine's lines and the USB switch (GPIO lines of Device/Terminal.Hdk.cs); and its GpioManager, which
// makes it of a GpioConnector.
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.hdk.@internal;
using TalsaliaJava.fr.ralsadex.sdk.hdk.system;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.cone {
	[JavaClass ("fr/ralsadex/sdk/hdk/cone/GpioPort")]
	public sealed class GpioPort : BaseGpioPort {
		public GpioPort (GpioConnector connector) : base (connector) { }

		static string Pin (int n) => Terminal.ExpansionPins [n - 1];

		public bool getBarcodeReadGood () => Get (Terminal.ScanReadGood);
		public bool getBarcodeScanPower () => Get (Terminal.ScanPower);
		public bool getBarcodeScanTrigger () => Get (Terminal.ScanTrigger);
		public bool getBarcodeScanWakeup () => Get (Terminal.ScanWakeup);
		public bool getInPin1 () => Get (Pin (1));
		public bool getInPin2 () => Get (Pin (2));
		public bool getInPin3 () => Get (Pin (3));
		public bool getInPin4 () => Get (Pin (4));
		public bool getInPinInput () => Get (Terminal.ExpansionInput);
		public bool getOutPin1 () => Get (Pin (1));
		public bool getOutPin2 () => Get (Pin (2));
		public bool getOutPin3 () => Get (Pin (3));
		public bool getOutPin4 () => Get (Pin (4));
		public bool getOutPinEn () => Get (Terminal.ExpansionEnable);
		public RESULT setBarcodeScanPower (bool value) => Set (Terminal.ScanPower, value);
		public RESULT setBarcodeScanTrigger (bool value) => Set (Terminal.ScanTrigger, value);
		public RESULT setBarcodeScanWakeup (bool value) => Set (Terminal.ScanWakeup, value);
		public RESULT setPin1 (bool value) => Set (Pin (1), value);
		public RESULT setPin2 (bool value) => Set (Pin (2), value);
		public RESULT setPin3 (bool value) => Set (Pin (3), value);
		public RESULT setPin4 (bool value) => Set (Pin (4), value);
		public RESULT setPinEn (bool value) => Set (Terminal.ExpansionEnable, value);
		public RESULT setPinUsbEn (bool value) => Set (Terminal.UsbEnable, value);
		public RESULT setPinUsbIdSw (bool value) => Set (Terminal.UsbIdSwitch, value);

		[JavaClass ("fr/ralsadex/sdk/hdk/cone/GpioPort$GpioManager")]
		public sealed class GpioManager : BaseGpioPortManager {
			static readonly GpioManager instance = new GpioManager ();

			GpioManager () { }

			public static GpioManager get () => instance;
			public override GpioPort getGpioPort (Context context, GpioConnector connector) => new GpioPort (connector);
		}
	}
}
