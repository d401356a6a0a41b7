// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.ui.progress.spot.AnimatedView,
// a spot of a SpotsDialog: its position (x) is a factor of its target distance (xFactor).
using Jvm;
using Jvm.android.content;
using Jvm.android.view;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.ui.progress.spot {
	[JavaClass ("fr/ralsadex/sdk/utils/ui/progress/spot/AnimatedView")]
	public class AnimatedView : View {
		int target;

		public AnimatedView (Context context) : base (context) { }

		public float getXFactor () => getX () / target;
		public void setXFactor (float xFactor) => setX (target * xFactor);
		public int getTarget () => target;
		public void setTarget (int target) => this.target = target;
	}
}
