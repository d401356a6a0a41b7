// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.helpers.TalsaliaGps, the GPS
// helper: whether the terminal's GPS location provider is on, switching it (the SDK is privileged on the terminal,
// so it can when the terminal has a GPS provider), and the location settings an activity opens for a result
// (request codes CODE_GPS_ACTIVATE / CODE_GPS_DEACTIVATE).
using Jvm;
using Jvm.android.app;
using Jvm.android.content;
using Jvm.android.location;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.helpers {
	[JavaClass ("fr/ralsadex/sdk/utils/helpers/TalsaliaGps")]
	public class TalsaliaGps : JObject {
		public const int CODE_GPS_ACTIVATE = 1, CODE_GPS_DEACTIVATE = 2;
		const string ACTION_LOCATION_SOURCE_SETTINGS = "android.settings.LOCATION_SOURCE_SETTINGS";
		readonly Context ctx;

		public TalsaliaGps (Context ctx) { this.ctx = ctx; }

		static LocationManager Manager (Context ctx) => ctx.getSystemService ("location") as LocationManager;

		public bool isEnabled () => Manager (ctx)?.isProviderEnabled (LocationManager.GPS_PROVIDER) == true;
		public static bool canToggleGPS (Context mCtx) => Manager (mCtx)?.getAllProviders ().Items.Contains (LocationManager.GPS_PROVIDER) == true;
		public static void turnGPSOn (Context mCtx) => Manager (mCtx)?.setProviderEnabled (LocationManager.GPS_PROVIDER, true);
		public static void turnGPSOff (Context mCtx) => Manager (mCtx)?.setProviderEnabled (LocationManager.GPS_PROVIDER, false);

		public static void launchGpSetting (Activity act, int code) => act.startActivityForResult (new Intent (ACTION_LOCATION_SOURCE_SETTINGS), code);
		public static void launchGpsSettingActivate (Activity act) => launchGpSetting (act, CODE_GPS_ACTIVATE);
		public static void launchGpsSettingDeactivate (Activity act) => launchGpSetting (act, CODE_GPS_DEACTIVATE);
	}
}
