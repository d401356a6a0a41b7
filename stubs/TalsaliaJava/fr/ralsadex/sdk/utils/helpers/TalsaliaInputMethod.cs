// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.helpers.TalsaliaInputMethod,
// the input method helper: the terminal's InputMethodManager, the id of the input method in use and of its subtype
// (the subtype's hash code, as Android's settings keep it), that input method's info, and the display name of one
// of its subtypes by id.
using System.Linq;
using Jvm;
using Jvm.android.content;
using Jvm.android.view.inputmethod;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.helpers {
	[JavaClass ("fr/ralsadex/sdk/utils/helpers/TalsaliaInputMethod")]
	public class TalsaliaInputMethod : JObject {
		readonly Context context;

		public TalsaliaInputMethod (Context context) { this.context = context; }

		public InputMethodManager getInputMethodManager () => context.getSystemService ("input_method") as InputMethodManager;
		public string getDefaultInputMethodId () => getInputMethodManager ()?.getCurrentInputMethodInfo ()?.getId ();
		public string getDefaultSubtypeId () => getInputMethodManager ()?.getCurrentInputMethodSubtype ()?.hashCode ().ToString ();

		public InputMethodInfo getCurrentInputMethodInfo ()
		{
			var id = getDefaultInputMethodId ();
			return getInputMethodManager ()?.getInputMethodList ().Items.Cast<InputMethodInfo> ().FirstOrDefault (m => m.getId () == id);
		}

		/// <summary>Null when the input method in use has no subtype of that id.</summary>
		public string getDisplayNameFromSubtypeId (string id)
		{
			var imi = getCurrentInputMethodInfo ();
			for (int i = 0; imi != null && i < imi.getSubtypeCount (); i++) {
				var subtype = imi.getSubtypeAt (i);
				if (subtype.hashCode ().ToString () == id)
					return subtype.getDisplayName (context, imi.getPackageName (), null)?.ToString ();
			}
			return null;
		}
	}
}
