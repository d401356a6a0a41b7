// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.net.IpWifiConfig, which saves a
// static IP (address and prefix, gateway, DNS servers) in a Wi-Fi configuration through WifiManager.
using Jvm;
using TalsaliaJava.android.net;
using TalsaliaJava.android.net.wifi;
using InetAddress = Jvm.java.net.InetAddress;

namespace TalsaliaJava.fr.ralsadex.sdk.net {
	[JavaClass ("fr/ralsadex/sdk/net/IpWifiConfig")]
	public class IpWifiConfig : JObject {
		public IpWifiConfig () { }

		/// <summary>Sets the static IP in config and saves it: the saved network of config's id, or a new one.</summary>
		public virtual void setStaticIpConfiguration (WifiManager manager, WifiConfiguration config, InetAddress ipAddress, int prefixLength, InetAddress gateway,
			[JType ("[Ljava/net/InetAddress;")] object[] dns)
		{
			if (manager == null || config == null)
				throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException ("no WifiManager or WifiConfiguration"));
			var ip = new StaticIpConfiguration { ipAddress = new LinkAddress (ipAddress, prefixLength), gateway = gateway };
			foreach (var d in dns ?? new object [0])
				if (d != null)
					ip.dnsServers.add (d);
			config.setStaticIpConfiguration (ip);
			var id = config.networkId < 0 ? manager.addNetwork (config) : manager.updateNetwork (config);
			if (id < 0 || !manager.saveConfiguration ())
				throw new JavaThrown (new Jvm.java.lang.IllegalStateException ("Wi-Fi configuration " + config.SSID + " not saved"));
			config.networkId = id;
		}
	}
}
