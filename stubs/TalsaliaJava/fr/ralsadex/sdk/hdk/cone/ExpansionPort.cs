// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.cone.ExpansionPort, the C-One's
// expansion port: pins 1 to 4 and EXTERNAL_GPIO_EN are outputs, EXTERNAL_GPIO_INPUT an input; each is a GPIO line of
// the terminal (Device/Terminal.Hdk.cs).
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.hdk.system;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.cone {
	[JavaClass ("fr/ralsadex/sdk/hdk/cone/ExpansionPort")]
	public sealed class ExpansionPort : JObject {
		public const int EXTERNAL_GPIO_EN = 10000, EXTERNAL_GPIO_INPUT = 10001;

		public ExpansionPort () { }

		static string Line (int pin) => pin >= 1 && pin <= 4 ? Terminal.ExpansionPins [pin - 1]
			: pin == EXTERNAL_GPIO_EN ? Terminal.ExpansionEnable : pin == EXTERNAL_GPIO_INPUT ? Terminal.ExpansionInput : null;

		/// <summary>INVALID_PARAM for the input pin or no such pin.</summary>
		public static RESULT setPin (Context context, int pin, bool newVal)
			=> pin == EXTERNAL_GPIO_INPUT || Line (pin) == null ? RESULT.INVALID_PARAM : Gpio.setGpio (Line (pin), newVal);

		public static bool getPinState (Context context, int pin) => getPin (pin);
		public static bool getPin (int pin) => Gpio.getGpio (Line (pin)) == 1;
	}
}
