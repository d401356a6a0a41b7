// Stand-in for the terminal (stubs/TalsaliaJava/Device): the simulated terminal's Wi-Fi — its configured networks
// and the one it joined — behind system service "wifi" (android.net.wifi.WifiManager).
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using TalsaliaJava.android.net.wifi;

namespace TalsaliaJava.Device {
	public static partial class Terminal {
		/// <summary>The configured Wi-Fi networks (lock it to read or change it).</summary>
		public static readonly List<WifiConfiguration> WifiNetworks = new List<WifiConfiguration> ();
		/// <summary>The network id of the network the terminal joined last, or -1.</summary>
		public static int WifiConnectedId = -1;

		[ModuleInitializer]
		internal static void RegisterNetworkServices ()
		{
			var wifi = new WifiManager ();
			Jvm.android.Host.AddSystemService ("wifi", ctx => wifi);
		}
	}
}
