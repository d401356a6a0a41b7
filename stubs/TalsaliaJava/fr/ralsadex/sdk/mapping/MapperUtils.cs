// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.mapping.utils.MapperUtils: the key
// codes of the SDK's key labels (KEY_MAP), the key code mapped on the barcode trigger, and the apps installed on
// the terminal by id and name (their launch Intent and ResolveInfo).
using System.Linq;
using Jvm;
using Jvm.android.content;
using Jvm.android.content.pm;
using Jvm.java.util;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.keyremapper;

namespace TalsaliaJava.fr.ralsadex.sdk.mapping.utils {
	[JavaClass ("fr/ralsadex/sdk/mapping/utils/MapperUtils")]
	public sealed class MapperUtils : JObject {
		public const int KEY_TRIGGER_ALL = 293;

		[JType ("java/util/Map")]
		public static readonly HashMap KEY_MAP = KeyLabels.ByLabel (KeyLabels.Cone.Union (KeyLabels.Cfive).ToArray ());

		MapperUtils () { }

		public static int getBarcodeMappingKeyCode () => Terminal.BarcodeKeyCode;
		public static void setMappingKeyCode (int keyCode) => Terminal.BarcodeKeyCode = keyCode;

		/// <summary>The Intent that launches the installed app appId; null when no such app is installed.</summary>
		public static Intent fromAppIdToIntent (Context context, string appId)
			=> Terminal.GetApp (appId) is Terminal.App a ? new Intent ("android.intent.action.MAIN").setClassName (a.Package, a.Activity).addFlags (0x10000000) : null;

		public static string fromAppNameToApplicationId (Context context, string appName) => Terminal.FindAppByLabel (appName)?.Package;
		public static string fromApplicationIdToAppName (Context context, string appId) => Terminal.GetApp (appId)?.Label;

		public static ResolveInfo getResolveInfoFromAppId (Context context, string appId)
			=> Terminal.GetApp (appId) is Terminal.App a ? new ResolveInfo { resolvePackageName = a.Package } : null;
	}
}
