// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.cone.Barcode, the C-One barcode
// engine's power, trigger and wakeup lines (GPIO lines of the terminal, Device/Terminal.Hdk.cs), set directly or asked of
// the terminal's system service by Intent (sendIntent*), and its read-good line.
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.hdk.system;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.cone {
	[JavaClass ("fr/ralsadex/sdk/hdk/cone/Barcode")]
	public sealed class Barcode : JObject {
		public static RESULT setScanPower (Context context, bool value) => Gpio.setGpio (Terminal.ScanPower, value);
		public static RESULT setScanTrigger (Context context, bool value) => Gpio.setGpio (Terminal.ScanTrigger, value);
		public static RESULT setScanWakeup (Context context, bool value) => Gpio.setGpio (Terminal.ScanWakeup, value);
		public static bool getScanPower (Context context) => Gpio.getGpio (Terminal.ScanPower) == 1;
		public static bool getScanTrigger (Context context) => Gpio.getGpio (Terminal.ScanTrigger) == 1;
		public static bool getScanWakeup (Context context) => Gpio.getGpio (Terminal.ScanWakeup) == 1;
		public static bool getReadGood () => Gpio.getGpio (Terminal.ScanReadGood) == 1;
		public static void sendIntentScanPower (Context context, bool scanPower) => Gpio.SendIntent (context, Terminal.ScanPower, scanPower);
		public static void sendIntentScanTrigger (Context context, bool scanTrigger) => Gpio.SendIntent (context, Terminal.ScanTrigger, scanTrigger);
		public static void sendIntentScanWakeup (Context context, bool scanWakeup) => Gpio.SendIntent (context, Terminal.ScanWakeup, scanWakeup);
	}
}
