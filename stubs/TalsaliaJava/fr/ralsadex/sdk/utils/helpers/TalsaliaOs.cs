// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.helpers.TalsaliaOs, the
// SDK's earlier name of OsHelper (same package): which terminal this is, from android.os.Build, and the package of
// the terminal's system services; each call answers as OsHelper's does.
using Jvm;
using Jvm.android.content;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.helpers {
	[JavaClass ("fr/ralsadex/sdk/utils/helpers/TalsaliaOs")]
	public class TalsaliaOs : JObject {
		public TalsaliaOs () { }

		public static string getBuildSerial () => OsHelper.getBuildSerial ();
		public static bool isC5 () => OsHelper.isC5 ();
		public static bool isC8 () => OsHelper.isC8 ();
		public static bool isCitEid () => OsHelper.isCitEid ();
		public static bool isCizi () => OsHelper.isCizi ();
		public static bool isCone () => OsHelper.isCone ();
		public static bool isCone2013 () => OsHelper.isCone2013 ();
		public static bool isCone2017 () => OsHelper.isCone2017 ();
		public static bool isConeGen1 () => OsHelper.isConeGen1 ();
		public static bool isConeGen2 () => OsHelper.isConeGen2 ();
		public static bool isConeK () => OsHelper.isConeK ();
		public static bool isConeM () => OsHelper.isConeM ();
		public static bool isConeN () => OsHelper.isConeN ();
		public static bool isIdPlatform () => OsHelper.isIdPlatform ();
		public static bool isIntrabet () => OsHelper.isIntrabet ();
		public static bool isOsDebug () => OsHelper.isOsDebug ();
		public static bool isRobolectric () => OsHelper.isRobolectric ();
		public static string getSystemServicePackage (Context ctx) => OsHelper.getSystemServicePackage (ctx);
		public static string getSystemServicePackage (Context context, string packageBase) => OsHelper.getSystemServicePackage (context, packageBase);
	}
}
