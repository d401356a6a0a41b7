// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.helpers.TalsaliaMetrics,
// density-independent pixels to pixels and back, from the density of the context's display (dpi / 160).
using Jvm;
using Jvm.android.content;
using Jvm.android.util;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.helpers {
	[JavaClass ("fr/ralsadex/sdk/utils/helpers/TalsaliaMetrics")]
	public class TalsaliaMetrics : JObject {
		public TalsaliaMetrics () { }

		static float Scale (Context context) => context.getResources ().getDisplayMetrics ().densityDpi / (float) DisplayMetrics.DENSITY_DEFAULT;

		public static float convertDpToPixel (float dp, Context context) => dp * Scale (context);
		public static float convertPixelsToDp (float px, Context context) => px / Scale (context);
	}
}
