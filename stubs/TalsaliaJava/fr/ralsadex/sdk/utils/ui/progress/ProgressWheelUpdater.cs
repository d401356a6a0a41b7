// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.ui.progress.ProgressWheelUpdater,
// a Runnable (for the UI thread) that brings a ProgressWheel up to date with its chained settings: reset the wheel
// first (setResetCount), apply colours (ProgressWheelColor), show a Progress — with setSetProgressMax its total is
// the wheel's full turn, else its current value is shown as degrees — and a text (by default the progress's
// percentage).
using System;
using Jvm;
using TalsaliaJava.fr.ralsadex.sdk.utils.ui.tools;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.ui.progress {
	[JavaClass ("fr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater", Interfaces = new [] { "java/lang/Runnable" })]
	public class ProgressWheelUpdater : JObject {
		readonly ProgressWheel wheel;
		Progress progress;
		ProgressWheelColor color;
		bool resetCount, progressMax;
		string text;

		public ProgressWheelUpdater (ProgressWheel pw) { wheel = pw; }

		public ProgressWheelUpdater setProgress (Progress progress) { this.progress = progress; return this; }
		public ProgressWheelUpdater setProgressWheelColor (ProgressWheelColor progressWheelColor) { color = progressWheelColor; return this; }
		public ProgressWheelUpdater setResetCount (bool resetCount) { this.resetCount = resetCount; return this; }
		public ProgressWheelUpdater setSetProgressMax (bool setProgressMax) { progressMax = setProgressMax; return this; }
		public ProgressWheelUpdater setText (string text) { this.text = text; return this; }

		public void run ()
		{
			if (resetCount)
				wheel.resetCount ();
			color?.setColor (wheel);
			if (progress != null)
				wheel.setProgress ((int) Math.Round (Math.Clamp (progressMax ? 360 * progress.getRatio () : progress.getCurrent (), 0, 360)));
			if (text != null || progress != null)
				wheel.setText (text ?? Math.Round (100 * progress.getRatio ()) + "%");
		}

		[JavaClass ("fr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater$ProgressWheelColor")]
		public class ProgressWheelColor : JObject {
			public int barColor, rimColor, textColor;

			public ProgressWheelColor () { }

			public void setColor (ProgressWheel pw)
			{
				pw.setBarColor (barColor);
				pw.setRimColor (rimColor);
				pw.setTextColor (textColor);
			}
		}
	}
}
