// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.ui.TalsaliaWindow, which
// keeps an activity's screen on (its window's FLAG_KEEP_SCREEN_ON) and sets the window's brightness override,
// held within BRIGHTNESS_MIN..BRIGHTNESS_MAX.
using System;
using Jvm;
using Jvm.android.app;
using LayoutParams = Jvm.android.view.WindowManager_LayoutParams;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.ui {
	[JavaClass ("fr/ralsadex/sdk/utils/ui/TalsaliaWindow")]
	public class TalsaliaWindow : JObject {
		public const float BRIGHTNESS_MAX = 1, BRIGHTNESS_MIN = 0;

		public static void keepScreenOn (Activity a, bool b)
		{
			if (b)
				a.getWindow ().addFlags (LayoutParams.FLAG_KEEP_SCREEN_ON);
			else
				a.getWindow ().clearFlags (LayoutParams.FLAG_KEEP_SCREEN_ON);
		}

		public static void setBrightness (Activity a, float val)
		{
			var lp = a.getWindow ().getAttributes ();
			lp.screenBrightness = Math.Clamp (val, BRIGHTNESS_MIN, BRIGHTNESS_MAX);
			a.getWindow ().setAttributes (lp);
		}
	}
}
