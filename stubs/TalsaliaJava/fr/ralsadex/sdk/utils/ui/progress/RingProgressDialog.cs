// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.ui.progress.RingProgressDialog,
// an AlertDialog that shows a message and a RingProgressBar (max 100 unless given) that setProgress fills.
using Jvm;
using Jvm.android.app;
using Jvm.android.content;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.ui.progress {
	[JavaClass ("fr/ralsadex/sdk/utils/ui/progress/RingProgressDialog")]
	public class RingProgressDialog : AlertDialog {
		readonly RingProgressBar ring;

		public RingProgressDialog (Context context) : this (context, null) { }
		public RingProgressDialog (Context context, [JType ("java/lang/CharSequence")] object message) : this (context, message, 100) { }
		public RingProgressDialog (Context context, [JType ("java/lang/CharSequence")] object message, int max) : base (context)
		{
			ring = new RingProgressBar (context);
			ring.setMax (max);
			setView (ring);
			setMessage (message);
			setCancelable (false);
		}

		public void setProgress (int p) => ring.setProgress (p);
	}
}
