// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.cone.ExpansionPort, the C-One's
// expansion port: pins 1 to 4 and EXTERNAL_GPIO_EN are outputs, EXTERNAL_GPIO_INPUT an input; each is a GPIO line of
// the terminal (Device/Terminal.Hdk.cs), set directly or asked of the terminal's system service by Intent (sendIntent*).
// While enableInputChangeNotif is on, the input is checked every refreshTime ms (1000, Defines.TimeDefines.TIME_MS_1S,
// when not given) and each change is broadcast (Defines.IntentDefines.BROADCAST_INPUT_STATE_CHANGE, the new state
// under Defines.Keys.KEY_PIN_VAL).
using System.Threading;
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.hdk.system;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.cone {
	[JavaClass ("fr/ralsadex/sdk/hdk/cone/ExpansionPort")]
	public sealed class ExpansionPort : JObject {
		public const int EXTERNAL_GPIO_EN = 10000, EXTERNAL_GPIO_INPUT = 10001;

		const string BROADCAST_INPUT_STATE_CHANGE = "fr.ralsadex.broadcast.inputstatechange";

		Timer notif;

		public ExpansionPort () { }

		static string Line (int pin) => pin >= 1 && pin <= 4 ? Terminal.ExpansionPins [pin - 1]
			: pin == EXTERNAL_GPIO_EN ? Terminal.ExpansionEnable : pin == EXTERNAL_GPIO_INPUT ? Terminal.ExpansionInput : null;

		/// <summary>INVALID_PARAM for the input pin or no such pin.</summary>
		public static RESULT setPin (Context context, int pin, bool newVal)
			=> pin == EXTERNAL_GPIO_INPUT || Line (pin) == null ? RESULT.INVALID_PARAM : Gpio.setGpio (Line (pin), newVal);

		public static bool getPinState (Context context, int pin) => getPin (pin);
		public static bool getPin (int pin) => Gpio.getGpio (Line (pin)) == 1;

		public static void sendIntentGpio1 (Context context, bool externalGpio1) => Gpio.SendIntent (context, Terminal.ExpansionPins [0], externalGpio1);
		public static void sendIntentGpio2 (Context context, bool externalGpio2) => Gpio.SendIntent (context, Terminal.ExpansionPins [1], externalGpio2);
		public static void sendIntentGpio3 (Context context, bool externalGpio3) => Gpio.SendIntent (context, Terminal.ExpansionPins [2], externalGpio3);
		public static void sendIntentGpio4 (Context context, bool externalGpio4) => Gpio.SendIntent (context, Terminal.ExpansionPins [3], externalGpio4);
		public static void sendIntentGpioEn (Context context, bool externalGpioEN) => Gpio.SendIntent (context, Terminal.ExpansionEnable, externalGpioEN);

		public void enableInputChangeNotif (Context ctx, bool b) => enableInputChangeNotif (ctx, b, 1000);

		public void enableInputChangeNotif (Context ctx, bool b, int refreshTime)
		{
			lock (this) {
				notif?.Dispose ();
				notif = null;
				if (!b)
					return;
				bool last = getPin (EXTERNAL_GPIO_INPUT);
				Timer timer = null;
				timer = notif = new Timer (_ => {
					lock (this) {
						if (notif != timer || getPin (EXTERNAL_GPIO_INPUT) == last)
							return;
						last = !last;
						ctx.sendBroadcast (new Intent (BROADCAST_INPUT_STATE_CHANGE).putExtra (Terminal.KeyPinVal, last));
					}
				}, null, refreshTime, refreshTime);
			}
		}
	}
}
