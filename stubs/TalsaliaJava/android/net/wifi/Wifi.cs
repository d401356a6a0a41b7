// Stand-in for the terminal's Android framework (stubs/TalsaliaJava): android.net.wifi's WifiManager (system
// service "wifi") and WifiConfiguration. The terminal keeps its Wi-Fi state and configured networks
// (Device/Terminal.Network.cs); the manager hands out copies of them and stores what an app adds or updates.
using System.Linq;
using Jvm;
using Jvm.java.util;
using TalsaliaJava.Device;

namespace TalsaliaJava.android.net.wifi {
	/// <summary>A Wi-Fi network's configuration; the terminal keeps its configured networks as these (partial: other parts add their fields).</summary>
	[JavaClass ("android/net/wifi/WifiConfiguration")]
	public partial class WifiConfiguration : JObject {
		/// <summary>Status values: the network in use, one the terminal will not join, one it may join.</summary>
		public const int CURRENT = 0, DISABLED = 1, ENABLED = 2;

		public int networkId = -1, status = ENABLED;
		public string SSID, preSharedKey;

		public WifiConfiguration () { }

		/// <summary>A copy of this configuration with every field (a C# helper, no Java method).</summary>
		public WifiConfiguration Copy () => (WifiConfiguration) MemberwiseClone ();

		public override string toString () => $"ID: {networkId} SSID: {SSID} status: {status}";
	}

	[JavaClass ("android/net/wifi/WifiManager")]
	public sealed class WifiManager : JObject {
		internal WifiManager () { }

		public bool setWifiEnabled (bool enabled)
		{
			Terminal.WifiEnabled = enabled;
			return true;
		}

		[return: JType ("java/util/List")]
		public ArrayList getConfiguredNetworks ()
		{
			var list = new ArrayList ();
			lock (Terminal.WifiNetworks)
				foreach (var c in Terminal.WifiNetworks)
					list.add (c.Copy ());
			return list;
		}

		/// <summary>Stores config as a new network (or over the network of the same SSID): its network id, or -1.</summary>
		public int addNetwork (WifiConfiguration config)
		{
			if (config?.SSID == null)
				return -1;
			lock (Terminal.WifiNetworks) {
				var same = Terminal.WifiNetworks.FirstOrDefault (c => c.SSID == config.SSID);
				var copy = config.Copy ();
				copy.networkId = same?.networkId ?? Terminal.WifiNetworks.Select (c => c.networkId + 1).DefaultIfEmpty (0).Max ();
				Terminal.WifiNetworks.Remove (same);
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

		public bool removeNetwork (int netId)
		{
			lock (Terminal.WifiNetworks)
				return Terminal.WifiNetworks.RemoveAll (c => c.networkId == netId) > 0;
		}

		/// <summary>Lets the terminal join the network; attemptConnect connects to it.</summary>
		public bool enableNetwork (int netId, bool attemptConnect)
		{
			lock (Terminal.WifiNetworks) {
				var n = Terminal.WifiNetworks.FirstOrDefault (c => c.networkId == netId);
				if (n == null)
					return false;
				n.status = WifiConfiguration.ENABLED;
				if (attemptConnect)
					Terminal.WifiConnectedId = netId;
				return true;
			}
		}

		public bool disableNetwork (int netId)
		{
			lock (Terminal.WifiNetworks) {
				var n = Terminal.WifiNetworks.FirstOrDefault (c => c.networkId == netId);
				if (n == null)
					return false;
				n.status = WifiConfiguration.DISABLED;
				return true;
			}
		}

		/// <summary>The terminal keeps its configured networks as they are set: nothing more to write.</summary>
		public bool saveConfiguration () => true;
	}
}
