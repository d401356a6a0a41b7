// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.net.ethernet.EthernetManager,
// the SDK's mirror of the hidden android.net.ethernet.EthernetManager: getEthernetManager takes the terminal's
// (system service "ethernet") and hands an EthernetManager over it to the InstanceListener on the main thread.
using Jvm;
using Jvm.android.content;
using Jvm.android.os;
using Hidden = TalsaliaJava.android.net.ethernet.EthernetManager;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.net.ethernet {
	[JavaClass ("fr/ralsadex/sdk/utils/net/ethernet/EthernetManager")]
	public class EthernetManager : JObject {
		readonly Hidden m;

		EthernetManager (Hidden manager) { m = manager; }

		/// <summary>False without a context, a listener or the terminal's Ethernet service; else the manager comes to listener.onCreated.</summary>
		public static bool getEthernetManager (Context context, [JType ("fr/ralsadex/sdk/utils/io/InstanceListener")] JObject listener)
		{
			if (context == null || listener == null || !(context.getSystemService ("ethernet") is Hidden hidden))
				return false;
			var manager = new EthernetManager (hidden);
			new Handler (Looper.getMainLooper ()).Post (() => listener.Call ("onCreated", "(Ljava/lang/Object;)V", manager));
			return true;
		}

		public string getConnectMode () => m.getConnectMode ();
		public void setConnectMode (string mode) => m.setConnectMode (mode);
		public string getIfName () => m.getIfName ();
		public void setIfName (string name) => m.setIfName (name);
		public string getIpAddress () => m.getIpAddress ();
		public void setIpAddress (string ip) => m.setIpAddress (ip);
		public string getNetMask () => m.getNetMask ();
		public void setNetMask (string mask) => m.setNetMask (mask);
		public string getRouteAddr () => m.getRouteAddr ();
		public void setRouteAddr (string route) => m.setRouteAddr (route);
		public string getDns1Addr () => m.getDns1Addr ();
		public void setDns1Addr (string dns) => m.setDns1Addr (dns);
		public string getDns2Addr () => m.getDns2Addr ();
		public void setDns2Addr (string dns) => m.setDns2Addr (dns);
		public string getProxyMode () => m.getProxyMode ();
		public void setProxyMode (string mode) => m.setProxyMode (mode);
		public string getProxyHost () => m.getProxyHost ();
		public string getProxyPort () => m.getProxyPort ();
		public string getProxyEl () => m.getProxyEl ();
		public bool isConfigured () => m.isConfigured ();
		public int getState () => m.getState ();
		public int getTotalInterface () => m.getTotalInterface ();
		public string[] getDeviceNameList () => m.getDeviceNameList ();
		public void setDefaultConf () => m.setDefaultConf ();
		public void setEnabled (bool enable) => m.setEnabled (enable);
		public void updateDevInfo () => m.updateDevInfo ();
		public void updateProxyInfo (string host, string port, string el) => m.updateProxyInfo (host, port, el);
	}
}
