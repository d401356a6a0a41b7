// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.cone.TouchScreen, which disables
// and enables the terminal's touch screen (Device/Terminal.Hdk.cs), directly or by Intent to its system service.
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.hdk.system;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.cone {
	[JavaClass ("fr/ralsadex/sdk/hdk/cone/TouchScreen")]
	public sealed class TouchScreen : JObject {
		public static void disable (Context context, bool disabled) => Terminal.TouchScreenDisabled = disabled;
		public static void sendIntentDisabled (Context context, bool disabled) => Gpio.SendIntent (context, Terminal.KeyTouchScreenDisable, disabled);
	}
}
