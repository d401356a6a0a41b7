// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.ui.AdapterAppender, a
// Runnable (for the UI thread) that appends a line to an ArrayAdapter of strings: the text, or with a colour (an
// ARGB int or a colour name / "#RRGGBB") the text in a <font color> element, for the adapter's views to show as HTML.
using Jvm;
using Jvm.android.widget;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.ui {
	[JavaClass ("fr/ralsadex/sdk/utils/ui/AdapterAppender", Interfaces = new [] { "java/lang/Runnable" })]
	public class AdapterAppender : JObject {
		readonly ArrayAdapter adapter;
		readonly string line;

		public AdapterAppender (ArrayAdapter a, string text) { adapter = a; line = text; }
		public AdapterAppender (ArrayAdapter a, string text, int c) : this (a, text, "#" + (c & 0xffffff).ToString ("X6")) { }
		public AdapterAppender (ArrayAdapter a, string text, string color) : this (a, color == null ? text : $"<font color=\"{color}\">{text}</font>") { }

		public void run ()
		{
			adapter.add (line);
			adapter.notifyDataSetChanged ();
		}
	}
}
