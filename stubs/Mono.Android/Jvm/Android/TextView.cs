// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): android.widget.TextView, a view
// that keeps the text it was given (set or appended); there is no screen to draw it on.
using Jvm.android.content;

namespace Jvm.android.widget {
	[JavaClass ("android/widget/TextView")]
	public class TextView : JObject {
		readonly Context context;
		string text = "";

		public TextView (Context context) { this.context = context; }

		public Context getContext () => context;
		public void setText ([JType ("java/lang/CharSequence")] object text) { lock (this) this.text = text?.ToString () ?? ""; }
		public void append ([JType ("java/lang/CharSequence")] object text) { lock (this) this.text += text?.ToString (); }
		[return: JType ("java/lang/CharSequence")]
		public object getText () { lock (this) return text; }
	}
}
