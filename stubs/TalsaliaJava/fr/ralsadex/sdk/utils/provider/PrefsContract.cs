// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.provider.PrefsContract, the
// contract of the SDK's preferences provider (authority fr.ralsadex.provider.prefs): for each table (powerstate,
// prefs, wedgeapps) its content URI, content://AUTHORITY/TABLE, and the base of its rows' URIs, that URI and "/".
using Jvm;
using Uri = Jvm.android.net.Uri;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.provider {
	[JavaClass ("fr/ralsadex/sdk/utils/provider/PrefsContract")]
	public sealed class PrefsContract : JObject {
		public const string AUTHORITY = "fr.ralsadex.provider.prefs";

		static Uri Table (string table, string end = "") => Uri.parse ("content://" + AUTHORITY + "/" + table + end);

		[JavaClass ("fr/ralsadex/sdk/utils/provider/PrefsContract$PowerState")]
		public sealed class PowerState : JObject {
			public const string TABLE_NAME = "powerstate";
			public static readonly Uri CONTENT_URI = Table (TABLE_NAME);
			public static readonly Uri CONTENT_ID_URI_BASE = Table (TABLE_NAME, "/");
		}

		[JavaClass ("fr/ralsadex/sdk/utils/provider/PrefsContract$Prefs")]
		public sealed class Prefs : JObject {
			public const string TABLE_NAME = "prefs";
			public static readonly Uri CONTENT_URI = Table (TABLE_NAME);
			public static readonly Uri CONTENT_ID_URI_BASE = Table (TABLE_NAME, "/");
		}

		[JavaClass ("fr/ralsadex/sdk/utils/provider/PrefsContract$WedgeApps")]
		public sealed class WedgeApps : JObject {
			public const string TABLE_NAME = "wedgeapps";
			public static readonly Uri CONTENT_URI = Table (TABLE_NAME);
			public static readonly Uri CONTENT_ID_URI_BASE = Table (TABLE_NAME, "/");
		}
	}
}
