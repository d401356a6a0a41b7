// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.ui.progress.spot.ProgressLayout,
// the row that holds a SpotsDialog's spots: 5 of them.
using Jvm;
using Jvm.android.content;
using Jvm.android.widget;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.ui.progress.spot {
	[JavaClass ("fr/ralsadex/sdk/utils/ui/progress/spot/ProgressLayout")]
	public class ProgressLayout : FrameLayout {
		const int DEFAULT_COUNT = 5;
		const string Attrs = "android/util/AttributeSet";

		public ProgressLayout (Context context) : base (context) { }
		public ProgressLayout (Context context, [JType (Attrs)] JObject attrs) : base (context, attrs) { }
		public ProgressLayout (Context context, [JType (Attrs)] JObject attrs, int defStyleAttr) : base (context, attrs) { }
		public ProgressLayout (Context context, [JType (Attrs)] JObject attrs, int defStyleAttr, int defStyleRes) : base (context, attrs) { }

		public int getSpotsCount () => DEFAULT_COUNT;
	}
}
