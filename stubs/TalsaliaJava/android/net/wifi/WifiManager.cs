// Stand-in for the Android framework on the terminal (stubs/TalsaliaJava): android.net.wifi's WifiManager (system
// service "wifi") and WifiConfiguration — only what the Wi-Fi static IP jobs need — over the simulated terminal's
// saved Wi-Fi networks and the one it is connected to (Device/Terminal.Wifi.cs).
using Jvm;
using Jvm.java.util;
using TalsaliaJava.Device;

namespace TalsaliaJava.android.net.wifi {
	[JavaClass ("android/net/wifi/WifiConfiguration", Interfaces = new [] { "android/os/Parcelable" })]
	public sealed class WifiConfiguration : JObject {
		public int networkId = -1;
		public string SSID;
		StaticIpConfiguration staticIp;

		public WifiConfiguration () { }

		public WifiConfiguration (WifiConfiguration source)
		{
			networkId = source.networkId;
			SSID = source.SSID;
			staticIp = source.staticIp == null ? null : new StaticIpConfiguration (source.staticIp);
		}

		/// <summary>Hidden: the static IP configuration (IpAssignment STATIC); null for DHCP.</summary>
		public StaticIpConfiguration getStaticIpConfiguration () => staticIp;
		public void setStaticIpConfiguration (StaticIpConfiguration config) => staticIp = config == null ? null : new StaticIpConfiguration (config);
		public override string toString () => $"ID: {networkId} SSID: {SSID} {(staticIp == null ? "DHCP" : "STATIC " + staticIp)}";
	}

	[JavaClass ("android/net/wifi/WifiManager")]
	public sealed class WifiManager : JObject {
		internal WifiManager () { }

		/// <summary>Saves a copy as a new network: its id, or -1 for a null configuration.</summary>
		public int addNetwork (WifiConfiguration config) => config == null ? -1 : Terminal.AddWifiNetwork (config);
		/// <summary>Replaces the saved network of config's id: that id, or -1 when there is none.</summary>
		public int updateNetwork (WifiConfiguration config) => config == null ? -1 : Terminal.UpdateWifiNetwork (config);
		public bool saveConfiguration () => true;
		public bool enableNetwork (int netId, bool attemptConnect) => Terminal.EnableWifiNetwork (netId, attemptConnect);

		[return: JType ("java/util/List")]
		public ArrayList getConfiguredNetworks ()
		{
			var list = new ArrayList ();
			foreach (var n in Terminal.WifiNetworks)
				list.add (n);
			return list;
		}
	}
}
