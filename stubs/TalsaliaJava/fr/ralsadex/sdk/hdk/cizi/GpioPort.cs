// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.cizi.GpioPort, the Cizi's GPIO port
// through the terminal's GPIO service: its barcode engine's lines (GPIO lines of Device/Terminal.Hdk.cs); and its
// GpioManager, which makes it of a GpioConnector.
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.hdk.@internal;
using TalsaliaJava.fr.ralsadex.sdk.hdk.system;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.cizi {
	[JavaClass ("fr/ralsadex/sdk/hdk/cizi/GpioPort")]
	public sealed class GpioPort : BaseGpioPort {
		public GpioPort (GpioConnector connector) : base (connector) { }

		public bool getBarcodeReadGood () => Get (Terminal.ScanReadGood);
		public bool getBarcodeScanBus () => Get (Terminal.ScanBus);
		public bool getBarcodeScanPower () => Get (Terminal.ScanPower);
		public bool getBarcodeScanTrigger () => Get (Terminal.ScanTrigger);
		public bool getBarcodeScanWakeup () => Get (Terminal.ScanWakeup);
		public RESULT setBarcodeScanBus (bool value) => Set (Terminal.ScanBus, value);
		public RESULT setBarcodeScanPower (bool value) => Set (Terminal.ScanPower, value);
		public RESULT setBarcodeScanTrigger (bool value) => Set (Terminal.ScanTrigger, value);
		public RESULT setBarcodeScanWakeup (bool value) => Set (Terminal.ScanWakeup, value);

		[JavaClass ("fr/ralsadex/sdk/hdk/cizi/GpioPort$GpioManager")]
		public sealed class GpioManager : BaseGpioPortManager {
			static readonly GpioManager instance = new GpioManager ();

			GpioManager () { }

			public static GpioManager get () => instance;
			public override GpioPort getGpioPort (Context context, GpioConnector connector) => new GpioPort (connector);
		}
	}
}
