// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.helpers.TalsaliaWifi —
// adds WPA-PSK networks (the SDK's laboratory and mastering networks among them), finds, enables and deletes
// configured networks and turns Wi-Fi on or off, through the terminal's WifiManager (system service "wifi").
// SSIDs and keys are stored quoted, as WifiConfiguration holds them.
using System.Linq;
using Jvm;
using Jvm.android.content;
using TalsaliaJava.android.net.wifi;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.helpers {
	[JavaClass ("fr/ralsadex/sdk/utils/helpers/TalsaliaWifi")]
	public class TalsaliaWifi : JObject {
		public const string LAB_SSID = "\"TALSALIA_LAB\"", LAB_PASS = "\"<LAB_PASSWORD>\"", MAST_SSID = "\"TALSALIA_MAST\"", MAST_PASS = "\"<MAST_PASSWORD>\"";

		readonly WifiManager wifi;

		public TalsaliaWifi (Context ctx)
		{
			wifi = (WifiManager) (ctx ?? throw new JavaThrown (new Jvm.java.lang.NullPointerException ("ctx"))).getApplicationContext ().getSystemService ("wifi");
		}

		public WifiManager getWifiManager () => wifi;

		static string Quoted (string s) => s == null || s.StartsWith ("\"") ? s : "\"" + s + "\"";

		WifiConfiguration Find (string ssid) => wifi.getConfiguredNetworks ().Items.Cast<WifiConfiguration> ().FirstOrDefault (c => c.SSID == Quoted (ssid));

		/// <summary>INVALID_PARAM without an SSID or with a key that is not 8 to 63 characters.</summary>
		public RESULT addWifiWpaPsk (string ssid, string pass)
		{
			var key = pass?.Trim ('"');
			if (string.IsNullOrEmpty (ssid) || key == null || key.Length < 8 || key.Length > 63)
				return RESULT.INVALID_PARAM;
			var id = wifi.addNetwork (new WifiConfiguration { SSID = Quoted (ssid), preSharedKey = Quoted (pass) });
			return id >= 0 && wifi.saveConfiguration () ? RESULT.OK : RESULT.ERROR;
		}

		public RESULT addLaboratoireWifi () => addWifiWpaPsk (LAB_SSID, LAB_PASS);
		public RESULT addMasterisationWifi () => addWifiWpaPsk (MAST_SSID, MAST_PASS);

		public RESULT deleteAllConfigs ()
		{
			foreach (WifiConfiguration c in wifi.getConfiguredNetworks ().Items)
				if (!wifi.removeNetwork (c.networkId))
					return RESULT.ERROR;
			return wifi.saveConfiguration () ? RESULT.OK : RESULT.ERROR;
		}

		/// <summary>Connects to the configured network ssid, or disables it; NOT_FOUND when it is not configured.</summary>
		public RESULT enableNetwork (bool enable, string ssid)
		{
			var c = Find (ssid);
			if (c == null)
				return RESULT.NOT_FOUND;
			return (enable ? wifi.enableNetwork (c.networkId, true) : wifi.disableNetwork (c.networkId)) ? RESULT.OK : RESULT.ERROR;
		}

		public void enableWifi (bool enable) => wifi.setWifiEnabled (enable);
		public bool isNetworkInList (string ssid) => Find (ssid) != null;
	}
}
