// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.ui.progress.spot.AnimatorPlayer,
// which plays its animators together, again each time they all ended, until stopped.
using System.Linq;
using Jvm;
using Jvm.android.animation;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.ui.progress.spot {
	[JavaClass ("fr/ralsadex/sdk/utils/ui/progress/spot/AnimatorPlayer")]
	public class AnimatorPlayer : AnimatorListenerAdapter {
		readonly Animator[] animators;
		volatile bool interrupted;

		public AnimatorPlayer ([JType ("[Landroid/animation/Animator;")] object[] animators) { this.animators = animators.Cast<Animator> ().ToArray (); }

		public override void onAnimationEnd (Animator animation)
		{
			if (!interrupted)
				Animate ();
		}

		public void play () => Animate ();
		public void stop () => interrupted = true;

		void Animate ()
		{
			var set = new AnimatorSet ();
			set.playTogether (animators);
			set.addListener (this);
			set.start ();
		}
	}
}
