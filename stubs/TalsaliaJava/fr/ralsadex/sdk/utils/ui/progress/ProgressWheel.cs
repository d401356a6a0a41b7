// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.ui.progress.ProgressWheel,
// the SDK's progress wheel view. With no screen to draw on, it keeps what it shows: its progress in degrees (of
// 360), the text in its middle, and its bar, rim and text colours.
using Jvm;
using Jvm.android.content;
using Jvm.android.view;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.ui.progress {
	[JavaClass ("fr/ralsadex/sdk/utils/ui/progress/ProgressWheel")]
	public class ProgressWheel : View {
		int progress, barColor = unchecked ((int) 0xAA000000), rimColor = unchecked ((int) 0xAADDDDDD), textColor = unchecked ((int) 0xFF000000);
		string text = "";

		public ProgressWheel (Context context) : base (context) { }
		public ProgressWheel (Context context, [JType ("android/util/AttributeSet")] JObject attrs) : base (context, attrs) { }

		public void resetCount ()
		{
			progress = 0;
			setText ("0%");
		}

		public int getProgress () => progress;
		public void setProgress (int i) { progress = i; postInvalidate (); }
		public string getText () => text;
		public void setText (string text) { this.text = text ?? ""; postInvalidate (); }
		public int getBarColor () => barColor;
		public void setBarColor (int barColor) => this.barColor = barColor;
		public int getRimColor () => rimColor;
		public void setRimColor (int rimColor) => this.rimColor = rimColor;
		public int getTextColor () => textColor;
		public void setTextColor (int textColor) => this.textColor = textColor;
	}
}
