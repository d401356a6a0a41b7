// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.net's WifiConfigConnector, the
// connector to the terminal's Wi-Fi configuration service (IWifi), and WifiConfigConnectorManager, which binds that
// service (BaseServiceManager.getConnector) and hands the connector to the app's InstanceListener.
using Jvm;
using Jvm.android.os;
using TalsaliaJava.fr.ralsadex.sdk.net.wifi;
using TalsaliaJava.fr.ralsadex.sdk.utils.service;
using InetAddress = Jvm.java.net.InetAddress;

namespace TalsaliaJava.fr.ralsadex.sdk.net {
	[JavaClass ("fr/ralsadex/sdk/net/WifiConfigConnector", Interfaces = new [] { "java/io/Closeable" })]
	public class WifiConfigConnector : JObject {
		readonly WifiConfigConnectorManager manager;
		readonly JObject wifi;

		internal WifiConfigConnector (WifiConfigConnectorManager manager, JObject wifi)
		{
			this.manager = manager;
			this.wifi = wifi;
		}

		/// <summary>Gives the connected network a static IP: false when the service refuses it (bad address, prefix, no network) or is gone.</summary>
		public virtual bool setCurrentWifiStaticIp (InetAddress ipAddress, int prefixLength, InetAddress gateway, string dns1, string dns2)
		{
			if (ipAddress == null || gateway == null || manager.isClosed (this))
				return false;
			try {
				wifi.Call ("setStaticIpConfiguration", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V",
					ipAddress.getHostAddress (), prefixLength, gateway.getHostAddress (), dns1, dns2);
				return true;
			} catch (JavaThrown e) {
				System.Console.Error.WriteLine ($"E/WifiConfigConnector: setCurrentWifiStaticIp: {e.Throwable}");
				return false;
			}
		}

		public virtual void close () => manager.close (this);
	}

	[JavaClass ("fr/ralsadex/sdk/net/WifiConfigConnectorManager")]
	public class WifiConfigConnectorManager : BaseServiceManager {
		/// <summary>The action the terminal's Wi-Fi configuration service answers to.</summary>
		internal const string ACTION = "fr.ralsadex.intent.service.WifiConfig";
		static readonly WifiConfigConnectorManager instance = new WifiConfigConnectorManager ();

		public WifiConfigConnectorManager () { }

		public static WifiConfigConnectorManager get () => instance;

		public override string getAction () => ACTION;

		public override WifiConfigConnector createConnector (IBinder service) => new WifiConfigConnector (this, IWifi_Stub.asInterface ((JObject) service));
	}
}
