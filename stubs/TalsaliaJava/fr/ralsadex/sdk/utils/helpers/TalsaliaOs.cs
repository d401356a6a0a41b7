// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.helpers.TalsaliaOs, which
// terminal this is, from android.os.Build (its MODEL, PRODUCT, DEVICE and TYPE) against the SDK's model and
// product names, and the package of the terminal's system services, found among the installed packages.
using System.Linq;
using Jvm;
using Jvm.android.content;
using Build = Jvm.android.os.Build;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.helpers {
	[JavaClass ("fr/ralsadex/sdk/utils/helpers/TalsaliaOs")]
	public class TalsaliaOs : JObject {
		public const string DEVICE_ID_PLATFORM = "msm8939_64_s700";
		public const string MODEL_C5 = "PCT5200", MODEL_C5_2 = "C-five", MODEL_C5_3 = "TN500A1", MODEL_C5_4 = "C-five(WOS)", MODEL_C5_OLD = "msm8909";
		public const string MODEL_C8 = "TN800A1", MODEL_C8_2 = "C-eight";
		public const string MODEL_CITEID = "TDM3730", MODEL_CIZI = "tbts710";
		public const string MODEL_CONE = "C-One", MODEL_CONE_M = "PCT7200", MODEL_CONE_OLD1 = "msm8960";
		public const string MODEL_ID_PLATFORM = "S700", MODEL_INTRABET = "IntrabetTerminal", MODEL_ROBOLECTRIC = "robolectric";
		public const string PRODUCT_CEIGHT = "ceight", PRODUCT_CFIVE = "cfive", PRODUCT_CITEID = "citeid", PRODUCT_CIZI = "cizi";
		public const string PRODUCT_CONE = "cone", PRODUCT_CONEM = "conem", PRODUCT_CONEN = "conen";
		public const string PRODUCT_IDPLATFORM = "idplatform", PRODUCT_INTRABET = "intrabet";
		/// <summary>The base name of the package of the terminal's system services.</summary>
		const string ServicePackage = "fr.ralsadex.service";

		public TalsaliaOs () { }

		static bool Is (string[] models, params string[] products) => models.Contains (Build.MODEL) || products.Contains (Build.PRODUCT);

		public static string getBuildSerial () => Build.SERIAL;

		public static bool isC5 () => Is (new [] { MODEL_C5, MODEL_C5_2, MODEL_C5_3, MODEL_C5_4, MODEL_C5_OLD }, PRODUCT_CFIVE);
		public static bool isC8 () => Is (new [] { MODEL_C8, MODEL_C8_2 }, PRODUCT_CEIGHT);
		public static bool isCitEid () => Is (new [] { MODEL_CITEID }, PRODUCT_CITEID);
		public static bool isCizi () => Is (new [] { MODEL_CIZI }, PRODUCT_CIZI);
		public static bool isIdPlatform () => Is (new [] { MODEL_ID_PLATFORM }, PRODUCT_IDPLATFORM) || Build.DEVICE == DEVICE_ID_PLATFORM;
		public static bool isIntrabet () => Is (new [] { MODEL_INTRABET }, PRODUCT_INTRABET);
		public static bool isRobolectric () => Build.MODEL == MODEL_ROBOLECTRIC;
		/// <summary>A build of the OS for debugging (userdebug or eng), not a user build.</summary>
		public static bool isOsDebug () => Build.TYPE != null && Build.TYPE != "user";

		/// <summary>Any C-One: the first one (2013), the later ones and the M and N generations.</summary>
		public static bool isCone () => Is (new [] { MODEL_CONE, MODEL_CONE_M, MODEL_CONE_OLD1 }, PRODUCT_CONE, PRODUCT_CONEM, PRODUCT_CONEN);
		public static bool isConeM () => Is (new [] { MODEL_CONE_M }, PRODUCT_CONEM);
		public static bool isConeN () => Build.PRODUCT == PRODUCT_CONEN;
		/// <summary>A C-One of the first product line ("cone"), neither M nor N.</summary>
		public static bool isConeK () => isCone () && !isConeM () && !isConeN ();
		public static bool isConeGen1 () => Build.MODEL == MODEL_CONE_OLD1;
		public static bool isConeGen2 () => isCone () && !isConeGen1 ();
		public static bool isCone2013 () => isConeGen1 ();
		public static bool isCone2017 () => isConeGen2 ();

		public static string getSystemServicePackage (Context ctx) => getSystemServicePackage (ctx, ServicePackage);

		/// <summary>packageBase when it is installed, else packageBase.PRODUCT (the terminal's own variant) when that is; null when neither is.</summary>
		public static string getSystemServicePackage (Context context, string packageBase)
		{
			if (context == null || packageBase == null)
				return null;
			foreach (var name in new [] { packageBase, packageBase + "." + Build.PRODUCT })
				try {
					return context.getPackageManager ().getPackageInfo (name, 0).packageName;
				} catch (JavaThrown e) when (e.Throwable is Jvm.android.content.pm.PackageManager.NameNotFoundException) {
				}
			return null;
		}
	}
}
