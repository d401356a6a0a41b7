// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.usb.RxUsbHelper, the
// reactive USB helper: its connection and permission timeouts, and turning off the terminal's USB permission dialog.
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;
using TimeUnit = Jvm.java.util.concurrent.TimeUnit;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.usb {
	[JavaClass ("fr/ralsadex/sdk/utils/usb/RxUsbHelper")]
	public sealed class RxUsbHelper : JObject {
		long connectionTimeoutMillis = 5000, permissionTimeoutMillis = 5000;

		public RxUsbHelper () { }

		/// <summary>From now on the terminal grants USB permission without asking the user.</summary>
		public static void disableUsbDialog (Context context)
		{
			if (context == null)
				throw new JavaThrown (new Jvm.java.lang.NullPointerException ("context is null"));
			Terminal.UsbDialogEnabled = false;
		}

		public void setConnectionTimeout (long timeout, TimeUnit unit) => connectionTimeoutMillis = unit.toMillis (timeout);
		public void setPermissionTimeout (long timeout, TimeUnit unit) => permissionTimeoutMillis = unit.toMillis (timeout);
	}
}
