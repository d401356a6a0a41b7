// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.sound.Sound, the SDK's
// beeps: its "ok" and "error" sounds, played on the terminal's speaker (the simulated terminal's sounds played).
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.sound {
	[JavaClass ("fr/ralsadex/sdk/utils/sound/Sound")]
	public sealed class Sound : JObject {
		readonly Context context;

		public Sound (Context context) { this.context = context ?? throw new JavaThrown (new Jvm.java.lang.NullPointerException ("context")); }

		public Context getContext () => context;
		public void playOk () => Terminal.PlaySound ("ok");
		public void playError () => Terminal.PlaySound ("error");
	}
}
