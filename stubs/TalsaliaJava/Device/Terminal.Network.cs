// Stand-in for the terminal (stubs/TalsaliaJava/Device): the simulated terminal's networks — Wi-Fi (on/off, its
// configured networks, the one it joined), Ethernet (an interface that is plugged or not, on/off, and the
// configuration its Ethernet service keeps), mobile data and the telephony APN table, whose current APNs are those of
// the SIM's operator (208 10). It registers the system services "wifi" (android.net.wifi.WifiManager) and "ethernet"
// (the hidden android.net.ethernet.EthernetManager).
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Jvm;
using Jvm.android.os;
using TalsaliaJava.android.net.ethernet;
using TalsaliaJava.android.net.wifi;

namespace TalsaliaJava.Device {
	public static partial class Terminal {
		// --- Wi-Fi ---

		public static bool WifiEnabled;
		/// <summary>The configured Wi-Fi networks (lock it to read or change it).</summary>
		public static readonly List<WifiConfiguration> WifiNetworks = new List<WifiConfiguration> ();
		/// <summary>The network id of the network the terminal joined last, or -1.</summary>
		public static int WifiConnectedId = -1;

		/// <summary>The current Wi-Fi network: while Wi-Fi is on, the network it joined if still configured and enabled; else null.</summary>
		internal static WifiConfiguration CurrentWifiNetwork {
			get {
				lock (WifiNetworks)
					return WifiEnabled ? WifiNetworks.Find (c => c.networkId == WifiConnectedId && c.status != WifiConfiguration.DISABLED) : null;
			}
		}

		/// <summary>Connected to Wi-Fi: there is a current network.</summary>
		public static bool WifiConnected => CurrentWifiNetwork != null;

		// --- Ethernet ---

		/// <summary>What the terminal's Ethernet service keeps (android.net.ethernet.IEthernetManager).</summary>
		public sealed class EthernetConfig {
			public string ConnectMode, IfName, IpAddress, NetMask, RouteAddr, Dns1Addr, Dns2Addr, ProxyMode, ProxyHost, ProxyPort, ProxyEl;
			/// <summary>The configuration was applied (updateDevInfo or setMode).</summary>
			public bool Configured;
		}

		public static readonly EthernetConfig Ethernet = new EthernetConfig ();
		/// <summary>The terminal's Ethernet interfaces.</summary>
		public static readonly string[] EthernetInterfaces = { "eth0" };
		/// <summary>ETHERNET_STATE_UNKNOWN (0), _DISABLED (1) or _ENABLED (2), as last set.</summary>
		public static int EthernetState;
		static bool ethernetAvailable;

		/// <summary>Raised when an Ethernet interface comes or goes (the new availability).</summary>
		public static event Action<bool> EthernetAvailabilityChanged;

		public static bool EthernetAvailable => ethernetAvailable;

		/// <summary>The far side: an Ethernet cable or adapter is plugged in (true) or pulled out (false).</summary>
		public static void SetEthernetAvailable (bool available)
		{
			if (ethernetAvailable == available)
				return;
			ethernetAvailable = available;
			EthernetAvailabilityChanged?.Invoke (available);
		}

		public static bool EthernetConnected => ethernetAvailable && EthernetState == android.net.EthernetManager.ETHERNET_STATE_ENABLED;

		// --- mobile data and APNs ---

		public static bool MobileDataEnabled;

		/// <summary>A row of the telephony APN table.</summary>
		public sealed class Apn {
			public int Id;
			public string Name, ApnName, Mcc, Mnc;
			public bool Current;
		}

		/// <summary>The numeric (mcc + mnc) of the SIM's operator: the APNs of that operator are the current ones.</summary>
		public const string SimOperator = "20810";
		/// <summary>The APN table (lock it to read or change it).</summary>
		public static readonly List<Apn> Apns = new List<Apn> ();
		/// <summary>The _id of the preferred (default) APN, or -1.</summary>
		public static int PreferredApn = -1;

		[ModuleInitializer]
		internal static void RegisterNetworkServices ()
		{
			var wifi = new WifiManager ();
			var ethernet = new EthernetService ();
			Jvm.android.Host.AddSystemService ("wifi", ctx => wifi);
			Jvm.android.Host.AddSystemService ("ethernet", ctx => new android.net.ethernet.EthernetManager (ethernet, new Handler (Looper.getMainLooper ())));
		}

		/// <summary>The terminal's Ethernet service: an IEthernetManager binder over Terminal.Ethernet.</summary>
		[JavaClass ("com/android/server/ethernet/EthernetService")]
		public sealed class EthernetService : IEthernetManager_Stub {
			static EthernetConfig E => Ethernet;

			public string getConnectMode () => E.ConnectMode;
			public void setConnectMode (string mode) => E.ConnectMode = mode;
			public string getIfName () => E.IfName;
			public void setIfName (string name) => E.IfName = name;
			public string getIpAddress () => E.IpAddress;
			public void setIpAddress (string ip) => E.IpAddress = ip;
			public string getNetMask () => E.NetMask;
			public void setNetMask (string mask) => E.NetMask = mask;
			public string getRouteAddr () => E.RouteAddr;
			public void setRouteAddr (string route) => E.RouteAddr = route;
			public string getDns1Addr () => E.Dns1Addr;
			public void setDns1Addr (string dns) => E.Dns1Addr = dns;
			public string getDns2Addr () => E.Dns2Addr;
			public void setDns2Addr (string dns) => E.Dns2Addr = dns;
			public string getProxyMode () => E.ProxyMode;
			public void setProxyMode (string mode) => E.ProxyMode = mode;
			public string getProxyHost () => E.ProxyHost;
			public string getProxyPort () => E.ProxyPort;
			public string getProxyEl () => E.ProxyEl;
			public int getState () => EthernetState;
			public void setState (int state) => EthernetState = state;
			public bool isConfigured () => E.Configured;
			public int getTotalInterface () => EthernetInterfaces.Length;
			public string[] getDeviceNameList () => (string[]) EthernetInterfaces.Clone ();
			public void updateDevInfo () => E.Configured = true;

			public void setMode (string mode)
			{
				E.ConnectMode = mode;
				E.Configured = true;
			}

			public void updateProxyInfo (string host, string port, string el)
			{
				E.ProxyHost = host;
				E.ProxyPort = port;
				E.ProxyEl = el;
			}
		}
	}
}
