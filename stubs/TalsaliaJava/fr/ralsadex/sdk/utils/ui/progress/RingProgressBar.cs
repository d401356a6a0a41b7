// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.ui.progress.RingProgressBar,
// a ring that fills with progress out of max (100 by default) and shows the percentage in its middle; with no
// screen to draw on it keeps its max, progress, colours (ring black, progress white, text green), ring width and
// text size. A negative max or progress is refused; a progress past max is max, and progress at max tells the
// OnProgressListener (progressToComplete).
using Jvm;
using Jvm.android.content;
using Jvm.android.view;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.ui.progress {
	[JavaClass ("fr/ralsadex/sdk/utils/ui/progress/RingProgressBar")]
	public class RingProgressBar : View {
		public const int STROKE = 0, FILL = 1;
		const string Attrs = "android/util/AttributeSet";
		int max = 100, progress, ringColor = unchecked ((int) 0xFF000000), ringProgressColor = unchecked ((int) 0xFFFFFFFF), textColor = unchecked ((int) 0xFF00FF00);
		float ringWidth = 5, textSize = 16;
		JObject listener;

		public RingProgressBar (Context context) : this (context, null) { }
		public RingProgressBar (Context context, [JType (Attrs)] JObject attrs) : this (context, attrs, 0) { }
		public RingProgressBar (Context context, [JType (Attrs)] JObject attrs, int defStyle) : base (context, attrs, defStyle) { }

		public int getMax () { lock (this) return max; }

		public void setMax (int max)
		{
			if (max < 0)
				throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException ("The max progress of 0"));
			lock (this)
				this.max = max;
		}

		public int getProgress () { lock (this) return progress; }

		public void setProgress (int progress)
		{
			if (progress < 0)
				throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException ("The progress of 0"));
			bool complete;
			lock (this) {
				this.progress = progress > max ? max : progress;
				complete = this.progress == max;
			}
			postInvalidate ();
			if (complete)
				listener?.Call ("progressToComplete", "()V");
		}

		public int getRingColor () => ringColor;
		public void setRingColor (int ringColor) => this.ringColor = ringColor;
		public int getRingProgressColor () => ringProgressColor;
		public void setRingProgressColor (int ringProgressColor) => this.ringProgressColor = ringProgressColor;
		public float getRingWidth () => ringWidth;
		public void setRingWidth (float ringWidth) => this.ringWidth = ringWidth;
		public int getTextColor () => textColor;
		public void setTextColor (int textColor) => this.textColor = textColor;
		public float getTextSize () => textSize;
		public void setTextSize (float textSize) => this.textSize = textSize;

		/// <summary>Pixels of dp density-independent pixels on the terminal's display.</summary>
		public int dp2px (int dp) => (int) (dp * getContext ().getResources ().getDisplayMetrics ().density + 0.5f);

		public void setOnProgressListener ([JType ("fr/ralsadex/sdk/utils/ui/progress/RingProgressBar$OnProgressListener")] JObject mOnProgressListener) => listener = mOnProgressListener;

		[JavaClass ("fr/ralsadex/sdk/utils/ui/progress/RingProgressBar$OnProgressListener")]
		public interface OnProgressListener { }
	}
}
