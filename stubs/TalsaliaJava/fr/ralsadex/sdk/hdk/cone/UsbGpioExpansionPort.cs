// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.cone.UsbGpioExpansionPort, the
// USB-GPIO expansion port: the four bit-bang pins of an FTDI chip on the terminal's USB (GPIO_1..4 are the masks 1, 2,
// 4, 8; GPIO lines EXTERNAL_USB_GPIO_1..4 of the terminal). A pin's state is PIN_DOWN (true: the line low) or PIN_UP
// (false: the line high). init opens the chip; until then, and after onPowerOff, the pins answer NOT_INITIALIZED.
// sendIntentUsbGpio* ask the terminal's system service by Intent to set a pin's state (as setPin takes it).
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.hdk.system;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.cone {
	[JavaClass ("fr/ralsadex/sdk/hdk/cone/UsbGpioExpansionPort")]
	public sealed class UsbGpioExpansionPort : JObject {
		bool initialized;

		public UsbGpioExpansionPort (Context ctx) { }

		public RESULT init (Context appContext)
		{
			initialized = true;
			return RESULT.OK;
		}

		public void onPowerOff (Context ctx) => initialized = false;

		static string Line (sbyte pin) => pin switch { 1 => Terminal.UsbGpioPins [0], 2 => Terminal.UsbGpioPins [1], 4 => Terminal.UsbGpioPins [2], 8 => Terminal.UsbGpioPins [3], _ => null };

		public RESULT setPin (Context appContext, sbyte pinNumber, bool state)
			=> !initialized ? RESULT.NOT_INITIALIZED : Line (pinNumber) is string line ? Gpio.setGpio (line, !state) : RESULT.INVALID_PARAM;

		/// <summary>Puts the pin's state in state [0].</summary>
		public RESULT getPin (Context appContext, sbyte pinNumber, bool[] state)
		{
			if (!initialized)
				return RESULT.NOT_INITIALIZED;
			if (Line (pinNumber) == null || state == null || state.Length == 0)
				return RESULT.INVALID_PARAM;
			state [0] = getPinState (appContext, pinNumber);
			return RESULT.OK;
		}

		public static bool getPinState (Context context, sbyte pinNumber) => Gpio.getGpio (Line (pinNumber)) == 0;
		public static void sendIntentUsbGpio1 (Context context, bool externalGpio1) => Gpio.SendIntent (context, Terminal.UsbGpioPins [0], !externalGpio1);
		public static void sendIntentUsbGpio2 (Context context, bool externalGpio2) => Gpio.SendIntent (context, Terminal.UsbGpioPins [1], !externalGpio2);
		public static void sendIntentUsbGpio3 (Context context, bool externalGpio3) => Gpio.SendIntent (context, Terminal.UsbGpioPins [2], !externalGpio3);
		public static void sendIntentUsbGpio4 (Context context, bool externalGpio4) => Gpio.SendIntent (context, Terminal.UsbGpioPins [3], !externalGpio4);
	}
}
