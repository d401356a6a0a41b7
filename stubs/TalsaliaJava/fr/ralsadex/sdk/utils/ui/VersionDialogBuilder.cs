// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.ui.VersionDialogBuilder, an
// AlertDialog.Builder whose dialog shows an app's description as its title, "Version <version>" and an OK button.
using Jvm;
using Jvm.android.app;
using Jvm.android.content;
using R = Jvm.android.R;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.ui {
	[JavaClass ("fr/ralsadex/sdk/utils/ui/VersionDialogBuilder")]
	public class VersionDialogBuilder : AlertDialog_Builder {
		public VersionDialogBuilder (Context context, string desc, string version) : base (context)
		{
			setTitle (desc);
			setMessage ("Version " + version);
			setPositiveButton (R.@string.ok, null);
		}
	}
}
