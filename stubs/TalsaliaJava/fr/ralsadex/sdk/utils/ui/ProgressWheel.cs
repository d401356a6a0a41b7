// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.ui.ProgressWheel, the
// deprecated name of the progress wheel, kept as a subclass of fr.ralsadex.sdk.utils.ui.progress.ProgressWheel.
using Jvm;
using Jvm.android.content;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.ui {
	[JavaClass ("fr/ralsadex/sdk/utils/ui/ProgressWheel")]
	public class ProgressWheel : progress.ProgressWheel {
		public ProgressWheel (Context context) : base (context) { }
		public ProgressWheel (Context context, [JType ("android/util/AttributeSet")] JObject attrs) : base (context, attrs) { }
	}
}
