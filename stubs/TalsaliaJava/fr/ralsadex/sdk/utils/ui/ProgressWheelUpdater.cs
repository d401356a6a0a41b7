// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.ui.ProgressWheelUpdater,
// the deprecated updater of the deprecated fr.ralsadex.sdk.utils.ui.ProgressWheel: the same chained settings and
// run as fr.ralsadex.sdk.utils.ui.progress.ProgressWheelUpdater, which it hands them to.
using Jvm;
using TalsaliaJava.fr.ralsadex.sdk.utils.ui.tools;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.ui {
	[JavaClass ("fr/ralsadex/sdk/utils/ui/ProgressWheelUpdater", Interfaces = new [] { "java/lang/Runnable" })]
	public class ProgressWheelUpdater : JObject {
		readonly progress.ProgressWheelUpdater updater;

		public ProgressWheelUpdater (ProgressWheel pw) { updater = new progress.ProgressWheelUpdater (pw); }

		public ProgressWheelUpdater setProgress (Progress progress) { updater.setProgress (progress); return this; }
		public ProgressWheelUpdater setProgressWheelColor (ProgressWheelColor progressWheelColor) { updater.setProgressWheelColor (progressWheelColor); return this; }
		public ProgressWheelUpdater setResetCount (bool resetCount) { updater.setResetCount (resetCount); return this; }
		public ProgressWheelUpdater setSetProgressMax (bool setProgressMax) { updater.setSetProgressMax (setProgressMax); return this; }
		public ProgressWheelUpdater setText (string text) { updater.setText (text); return this; }
		public void run () => updater.run ();

		[JavaClass ("fr/ralsadex/sdk/utils/ui/ProgressWheelUpdater$ProgressWheelColor")]
		public class ProgressWheelColor : progress.ProgressWheelUpdater.ProgressWheelColor {
			public ProgressWheelColor () { }
			public void setColor (ProgressWheel pw) => base.setColor (pw);
		}
	}
}
