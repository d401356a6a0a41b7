// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.helpers.OsHelper, which tells
// the terminal's family and OS generation from android.os.Build (model, product, device, Android version, build type)
// and names the package of the terminal's system services.
using System.Linq;
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;
using Build = Jvm.android.os.Build;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.helpers {
	[JavaClass ("fr/ralsadex/sdk/utils/helpers/OsHelper")]
	public sealed class OsHelper : JObject {
		public const string DEVICE_ID_PLATFORM = "msm8939_64_s700";
		public const string MODEL_C5 = "PCT5200";
		public const string MODEL_C5_2 = "C-five";
		public const string MODEL_C5_3 = "TN500A1";
		public const string MODEL_C5_4 = "C-five(WOS)";
		public const string MODEL_C5_OLD = "msm8909";
		public const string MODEL_C8 = "TN800A1";
		public const string MODEL_C8_2 = "C-eight";
		public const string MODEL_CITEID = "TDM3730";
		public const string MODEL_CIZI = "tbts710";
		public const string MODEL_CONE = "C-One";
		public const string MODEL_CONE_M = "PCT7200";
		public const string MODEL_CONE_OLD1 = "msm8960";
		public const string MODEL_CONE_V2 = "msm8976";
		public const string MODEL_ID_PLATFORM = "S700";
		public const string MODEL_INTRABET = "IntrabetTerminal";
		public const string MODEL_ROBOLECTRIC = "robolectric";
		public const string MODEL_TN45 = "TN450A1";
		public const string MODEL_TN451 = "TN451A1";
		public const string MODEL_TOMTOM_BRIDGE = "TomTom Bridge";
		public const string PRODUCT_CEIGHT = "ceight";
		public const string PRODUCT_CFIVE = "cfive";
		public const string PRODUCT_CITEID = "citeid";
		public const string PRODUCT_CIZI = "cizi";
		public const string PRODUCT_CONE = "cone";
		public const string PRODUCT_CONEM = "conem";
		public const string PRODUCT_CONEN = "conen";
		public const string PRODUCT_CONEO = "coneo";
		public const string PRODUCT_IDPLATFORM = "idplatform";
		public const string PRODUCT_INTRABET = "intrabet";
		public const string PRODUCT_TOMTOM_BRIDGE = "italia";
		/// <summary>Defines.IntentDefines.INTENT_SYSTEM_SERVICE_PACKAGE_BASE</summary>
		const string SystemServicePackageBase = "fr.ralsadex.service";

		OsHelper () { }

		static bool Model (params string[] models) => models.Contains (Build.MODEL);
		static bool Sdk (int from, int to) => Build.VERSION.SDK_INT >= from && Build.VERSION.SDK_INT <= to;

		public static string getBuildSerial () => Build.SERIAL;

		public static bool isC5 () => Model (MODEL_C5, MODEL_C5_2, MODEL_C5_3, MODEL_C5_4, MODEL_C5_OLD) || Build.PRODUCT == PRODUCT_CFIVE;
		public static bool isC8 () => Model (MODEL_C8, MODEL_C8_2) || Build.PRODUCT == PRODUCT_CEIGHT;
		public static bool isCitEid () => Model (MODEL_CITEID) || Build.PRODUCT == PRODUCT_CITEID;
		public static bool isCizi () => Model (MODEL_CIZI) || Build.PRODUCT == PRODUCT_CIZI;
		public static bool isIdPlatform () => Model (MODEL_ID_PLATFORM) || Build.PRODUCT == PRODUCT_IDPLATFORM || Build.DEVICE == DEVICE_ID_PLATFORM;
		public static bool isIntrabet () => Model (MODEL_INTRABET) || Build.PRODUCT == PRODUCT_INTRABET;
		public static bool isRobolectric () => Model (MODEL_ROBOLECTRIC);
		public static bool isTomTomBridge () => Model (MODEL_TOMTOM_BRIDGE) || Build.PRODUCT == PRODUCT_TOMTOM_BRIDGE;
		/// <summary>A debuggable OS build (userdebug or eng).</summary>
		public static bool isOsDebug () => Build.TYPE == "userdebug" || Build.TYPE == "eng";

		/// <summary>Any C-One: its models and products.</summary>
		public static bool isCone () => Model (MODEL_CONE, MODEL_CONE_M, MODEL_CONE_OLD1, MODEL_CONE_V2)
			|| new [] { PRODUCT_CONE, PRODUCT_CONEM, PRODUCT_CONEN, PRODUCT_CONEO }.Contains (Build.PRODUCT);
		/// <summary>The C-One's first generation (msm8960, Android 4.4 KitKat and before); V2 is every later one.</summary>
		public static bool isConeV1 () => isCone () && (Model (MODEL_CONE_OLD1) || Sdk (0, 20));
		public static bool isConeV2 () => isCone () && !isConeV1 ();
		public static bool isConeGen1 () => isConeV1 ();
		public static bool isConeGen2 () => isConeV2 ();
		public static bool isCone2013 () => isConeV1 ();
		public static bool isCone2017 () => isConeV2 ();
		/// <summary>The C-One by Android version: K (4.4), M (6), N (7), O (8).</summary>
		public static bool isConeK () => isCone () && Sdk (19, 20);
		public static bool isConeM () => isCone () && (Model (MODEL_CONE_M) || Build.PRODUCT == PRODUCT_CONEM || Sdk (23, 23));
		public static bool isConeN () => isCone () && (Build.PRODUCT == PRODUCT_CONEN || Sdk (24, 25));
		public static bool isConeO () => isCone () && (Build.PRODUCT == PRODUCT_CONEO || Sdk (26, 27));

		public static string getSystemServicePackage (Context ctx) => getSystemServicePackage (ctx, SystemServicePackageBase);

		/// <summary>The package of the terminal's system services when it is packageBase or one under it; else packageBase.</summary>
		public static string getSystemServicePackage (Context context, string packageBase)
			=> packageBase != null && (Terminal.SystemServicePackage == packageBase || Terminal.SystemServicePackage.StartsWith (packageBase + "."))
				? Terminal.SystemServicePackage : packageBase;
	}
}
