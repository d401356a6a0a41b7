// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.ui.progress.spot.SpotsDialog,
// a progress dialog with a message ("Loading..." by default) above a row of spots (a ProgressLayout of
// AnimatedViews): while it shows, an AnimatorPlayer moves each spot across the row with a HesitateInterpolator,
// one after the other (150 ms apart, 1.5 s each), over and over; it stops when the dialog is dismissed.
using Jvm;
using Jvm.android.animation;
using Jvm.android.app;
using Jvm.android.content;
using Jvm.android.os;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.ui.progress.spot {
	[JavaClass ("fr/ralsadex/sdk/utils/ui/progress/spot/SpotsDialog")]
	public class SpotsDialog : AlertDialog {
		const int DELAY = 150, DURATION = 1500, SPOT_SIZE_DP = 8, PROGRESS_WIDTH_DP = 164;
		const string Text = "java/lang/CharSequence";
		object message = "Loading...";
		AnimatedView[] spots;
		AnimatorPlayer animator;

		public SpotsDialog (Context context) : this (context, 0) { }
		public SpotsDialog (Context context, [JType (Text)] object message) : this (context) { this.message = message; }
		public SpotsDialog (Context context, [JType (Text)] object message, int theme) : this (context, theme) { this.message = message; }
		public SpotsDialog (Context context, int theme) : base (context, theme) { }
		public SpotsDialog (Context context, bool cancelable, [JType ("android/content/DialogInterface$OnCancelListener")] JObject cancelListener) : base (context, cancelable, cancelListener) { }

		public override void setMessage ([JType (Text)] object message) { this.message = message; base.setMessage (message); }

		public override void onCreate (Bundle savedInstanceState)
		{
			base.setMessage (message);
			var progress = new ProgressLayout (getContext ());
			var density = getContext ().getResources ().getDisplayMetrics ().density;
			int size = (int) (SPOT_SIZE_DP * density + 0.5f), width = (int) (PROGRESS_WIDTH_DP * density + 0.5f);
			spots = new AnimatedView [progress.getSpotsCount ()];
			for (int i = 0; i < spots.Length; i++) {
				spots [i] = new AnimatedView (getContext ());
				spots [i].setTarget (width);
				spots [i].setXFactor (-1f);
				progress.addView (spots [i], size, size);
			}
			setView (progress);
		}

		public override void onStart ()
		{
			var animators = new Animator [spots.Length];
			for (int i = 0; i < spots.Length; i++) {
				var move = ObjectAnimator.ofFloat (spots [i], "xFactor", new [] { 0f, 1f });
				move.setDuration (DURATION);
				move.setInterpolator (new HesitateInterpolator ());
				move.setStartDelay (DELAY * i);
				animators [i] = move;
			}
			animator = new AnimatorPlayer (animators);
			animator.play ();
		}

		public override void onStop () => animator.stop ();
	}
}
