// Stand-in for the terminal's Android framework (stubs/TalsaliaJava): android.net.wifi's WifiManager (system
// service "wifi") and WifiConfiguration — the least the Wi-Fi static IP jobs need. The terminal keeps its
// configured networks (Device/Terminal.Network.cs); the manager stores copies of what an app adds or updates.
using System.Linq;
using Jvm;
using TalsaliaJava.Device;

namespace TalsaliaJava.android.net.wifi {
	/// <summary>A Wi-Fi network's configuration; the terminal keeps its configured networks as these (partial: other parts add their fields).</summary>
	[JavaClass ("android/net/wifi/WifiConfiguration")]
	public partial class WifiConfiguration : JObject {
		public int networkId = -1;
		public string SSID;

		public WifiConfiguration () { }

		/// <summary>A copy of this configuration with every field (a C# helper, no Java method).</summary>
		public WifiConfiguration Copy () => (WifiConfiguration) MemberwiseClone ();

		public override string toString () => $"ID: {networkId} SSID: {SSID}";
	}

	[JavaClass ("android/net/wifi/WifiManager")]
	public sealed class WifiManager : JObject {
		internal WifiManager () { }

		/// <summary>Stores a copy of config as a new network: its network id, or -1.</summary>
		public int addNetwork (WifiConfiguration config)
		{
			if (config?.SSID == null)
				return -1;
			lock (Terminal.WifiNetworks) {
				var copy = config.Copy ();
				copy.networkId = Terminal.WifiNetworks.Select (c => c.networkId + 1).DefaultIfEmpty (0).Max ();
				Terminal.WifiNetworks.Add (copy);
				return copy.networkId;
			}
		}

		/// <summary>Stores config over the network of its networkId: that id, or -1 when there is none.</summary>
		public int updateNetwork (WifiConfiguration config)
		{
			lock (Terminal.WifiNetworks) {
				var i = config == null ? -1 : Terminal.WifiNetworks.FindIndex (c => c.networkId == config.networkId);
				if (i < 0)
					return -1;
				Terminal.WifiNetworks [i] = config.Copy ();
				return config.networkId;
			}
		}

		/// <summary>Lets the terminal join the network; attemptConnect connects to it.</summary>
		public bool enableNetwork (int netId, bool attemptConnect)
		{
			lock (Terminal.WifiNetworks) {
				if (!Terminal.WifiNetworks.Exists (c => c.networkId == netId))
					return false;
				if (attemptConnect)
					Terminal.WifiConnectedId = netId;
				return true;
			}
		}

		/// <summary>The terminal keeps its configured networks as they are set: nothing more to write.</summary>
		public bool saveConfiguration () => true;
	}
}
