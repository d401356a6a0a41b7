// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.ui.progress.spot.HesitateInterpolator,
// an interpolator that rushes to the middle, hesitates there and rushes to the end (square roots from each side).
using System;
using Jvm;
using Jvm.android.view.animation;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.ui.progress.spot {
	[JavaClass ("fr/ralsadex/sdk/utils/ui/progress/spot/HesitateInterpolator")]
	public class HesitateInterpolator : JObject, Interpolator {
		const double POW = 1.0 / 2.0;

		public HesitateInterpolator () { }

		public float getInterpolation (float input)
			=> input < 0.5 ? (float) Math.Pow (input * 2, POW) * 0.5f : (float) Math.Pow ((1 - input) * 2, POW) * -0.5f + 1;
	}
}
