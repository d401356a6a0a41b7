// Stand-in for the terminal (stubs/TalsaliaJava/Device): the simulated terminal's Wi-Fi configuration service, which
// the SDK's WifiConfigConnectorManager binds (IWifi): a static IP (address and prefix, gateway, DNS servers) for the
// current Wi-Fi network (Terminal.CurrentWifiNetwork: none with Wi-Fi off or the joined network disabled).
using System.Runtime.CompilerServices;
using Jvm;
using Jvm.android;
using TalsaliaJava.android.net;
using TalsaliaJava.fr.ralsadex.sdk.net;
using TalsaliaJava.fr.ralsadex.sdk.net.wifi;
using InetAddress = Jvm.java.net.InetAddress;

namespace TalsaliaJava.Device {
	public static partial class Terminal {
		[ModuleInitializer]
		internal static void AddWifiConfigService ()
			=> Host.AddService (new Host.BoundService {
				Action = WifiConfigConnectorManager.ACTION, Package = SystemServicePackage, ClassName = SystemServicePackage + ".wifi.WifiConfigService",
				OnBind = intent => new WifiConfigService (),
			});

		[JavaClass ("fr/ralsadex/service/wifi/WifiConfigService$Binder")]
		sealed class WifiConfigService : IWifi_Stub {
			public override void setStaticIpConfiguration (string ip, int prefix, string gateway, string dns1, string dns2)
			{
				var config = new StaticIpConfiguration { ipAddress = new LinkAddress (InetAddress.getByName (ip), prefix), gateway = InetAddress.getByName (gateway) };
				foreach (var dns in new [] { dns1, dns2 })
					if (!string.IsNullOrEmpty (dns))
						config.dnsServers.add (InetAddress.getByName (dns));
				lock (WifiNetworks) {
					var joined = CurrentWifiNetwork ?? throw new JavaThrown (new Jvm.java.lang.IllegalStateException ("Wi-Fi is not connected"));
					joined.setStaticIpConfiguration (config);
				}
			}
		}
	}
}
