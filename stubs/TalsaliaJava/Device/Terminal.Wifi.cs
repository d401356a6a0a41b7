// Stand-in for the terminal (stubs/TalsaliaJava/Device): the simulated terminal's Wi-Fi — its saved networks (each
// with its IP configuration: DHCP, or a static address, prefix, gateway and DNS servers) and the network it is
// connected to — behind WifiManager (system service "wifi"), and its Wi-Fi configuration service, which the SDK's
// WifiConfigConnectorManager binds (IWifi: a static IP for the network the terminal is connected to).
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Jvm;
using Jvm.android;
using TalsaliaJava.android.net;
using TalsaliaJava.android.net.wifi;
using TalsaliaJava.fr.ralsadex.sdk.net;
using TalsaliaJava.fr.ralsadex.sdk.net.wifi;
using InetAddress = Jvm.java.net.InetAddress;
using IllegalStateException = Jvm.java.lang.IllegalStateException;

namespace TalsaliaJava.Device {
	public static partial class Terminal {
		static readonly List<WifiConfiguration> wifiNetworks = new List<WifiConfiguration> ();
		static readonly WifiManager wifiManager = new WifiManager ();
		static int wifiNextId, wifiCurrent = -1;

		[ModuleInitializer]
		internal static void AddWifi ()
		{
			Host.AddSystemService ("wifi", ctx => wifiManager);
			Host.AddService (new Host.BoundService {
				Action = WifiConfigConnectorManager.ACTION, Package = SystemServicePackage, ClassName = SystemServicePackage + ".wifi.WifiConfigService",
				OnBind = intent => new WifiConfigService (),
			});
		}

		/// <summary>Copies of the saved networks.</summary>
		public static WifiConfiguration[] WifiNetworks { get { lock (wifiNetworks) return wifiNetworks.ConvertAll (n => new WifiConfiguration (n)).ToArray (); } }

		/// <summary>The id of the network the terminal is connected to; -1 for none.</summary>
		public static int CurrentWifiNetworkId { get { lock (wifiNetworks) return wifiCurrent; } }

		public static int AddWifiNetwork (WifiConfiguration config)
		{
			lock (wifiNetworks) {
				var n = new WifiConfiguration (config) { networkId = wifiNextId++ };
				wifiNetworks.Add (n);
				return n.networkId;
			}
		}

		public static int UpdateWifiNetwork (WifiConfiguration config)
		{
			lock (wifiNetworks) {
				int i = wifiNetworks.FindIndex (n => n.networkId == config.networkId);
				if (i < 0)
					return -1;
				wifiNetworks [i] = new WifiConfiguration (config);
				return config.networkId;
			}
		}

		/// <summary>Enables a saved network, connecting to it when asked; false when there is no such network.</summary>
		public static bool EnableWifiNetwork (int networkId, bool connect)
		{
			lock (wifiNetworks) {
				if (!wifiNetworks.Exists (n => n.networkId == networkId))
					return false;
				if (connect)
					wifiCurrent = networkId;
				return true;
			}
		}

		/// <summary>The terminal's Wi-Fi configuration service: sets the static IP of the network it is connected to.</summary>
		[JavaClass ("fr/ralsadex/service/wifi/WifiConfigService$Binder")]
		sealed class WifiConfigService : IWifi_Stub {
			public override void setStaticIpConfiguration (string ip, int prefix, string gateway, string dns1, string dns2)
			{
				var config = new StaticIpConfiguration { ipAddress = new LinkAddress (InetAddress.getByName (ip), prefix), gateway = InetAddress.getByName (gateway) };
				foreach (var dns in new [] { dns1, dns2 })
					if (!string.IsNullOrEmpty (dns))
						config.dnsServers.add (InetAddress.getByName (dns));
				lock (wifiNetworks) {
					var current = wifiNetworks.Find (n => n.networkId == wifiCurrent)
						?? throw new JavaThrown (new IllegalStateException ("Wi-Fi is not connected"));
					current.setStaticIpConfiguration (config);
				}
			}
		}
	}
}
