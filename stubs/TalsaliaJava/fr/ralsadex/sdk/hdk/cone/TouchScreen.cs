// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.cone.TouchScreen, which disables
// and enables the terminal's touch screen (Device/Terminal.Hdk.cs).
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.cone {
	[JavaClass ("fr/ralsadex/sdk/hdk/cone/TouchScreen")]
	public sealed class TouchScreen : JObject {
		public static void disable (Context context, bool disabled) => Terminal.TouchScreenDisabled = disabled;
	}
}
