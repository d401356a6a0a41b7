// Stand-in for the terminal's Android framework (stubs/TalsaliaJava): the hidden android.net.ethernet API —
// IEthernetManager (the Ethernet service's binder interface), its Stub, and EthernetManager (system service
// "ethernet"), which reads and sets the Ethernet configuration through the service it was given.
using Jvm;
using Jvm.android.os;

namespace TalsaliaJava.android.net.ethernet {
	[JavaClass ("android/net/ethernet/IEthernetManager")]
	public interface IEthernetManager : IInterface { }

	/// <summary>A local binder of IEthernetManager: asInterface finds the service in it.</summary>
	[JavaClass ("android/net/ethernet/IEthernetManager$Stub")]
	public class IEthernetManager_Stub : Binder, IEthernetManager {
		const string DESCRIPTOR = "android.net.ethernet.IEthernetManager";

		public IEthernetManager_Stub () { attachInterface (this, DESCRIPTOR); }

		[return: JType ("android/net/ethernet/IEthernetManager")]
		public static JObject asInterface (IBinder obj) => (obj as Binder)?.queryLocalInterface (DESCRIPTOR);

		public IBinder asBinder () => this;
	}

	[JavaClass ("android/net/ethernet/EthernetManager")]
	public class EthernetManager : JObject {
		readonly JObject service;

		public EthernetManager ([JType ("android/net/ethernet/IEthernetManager")] JObject service, Handler handler) { this.service = service; }

		string Get (string name) => (string) service.Call (name, "()Ljava/lang/String;");
		void Set (string name, string value) => service.Call (name, "(Ljava/lang/String;)V", value);

		public string getConnectMode () => Get ("getConnectMode");
		public void setConnectMode (string mode) => Set ("setConnectMode", mode);
		public string getIfName () => Get ("getIfName");
		public void setIfName (string name) => Set ("setIfName", name);
		public string getIpAddress () => Get ("getIpAddress");
		public void setIpAddress (string ip) => Set ("setIpAddress", ip);
		public string getNetMask () => Get ("getNetMask");
		public void setNetMask (string mask) => Set ("setNetMask", mask);
		public string getRouteAddr () => Get ("getRouteAddr");
		public void setRouteAddr (string route) => Set ("setRouteAddr", route);
		public string getDns1Addr () => Get ("getDns1Addr");
		public void setDns1Addr (string dns) => Set ("setDns1Addr", dns);
		public string getDns2Addr () => Get ("getDns2Addr");
		public void setDns2Addr (string dns) => Set ("setDns2Addr", dns);
		public string getProxyMode () => Get ("getProxyMode");
		public void setProxyMode (string mode) => Set ("setProxyMode", mode);
		public string getProxyHost () => Get ("getProxyHost");
		public string getProxyPort () => Get ("getProxyPort");
		public string getProxyEl () => Get ("getProxyEl");
		public bool isConfigured () => (bool) service.Call ("isConfigured", "()Z");
		public int getState () => (int) service.Call ("getState", "()I");
		public int getTotalInterface () => (int) service.Call ("getTotalInterface", "()I");
		public string[] getDeviceNameList () => (string[]) service.Call ("getDeviceNameList", "()[Ljava/lang/String;");
		/// <summary>Back to DHCP.</summary>
		public void setDefaultConf () => Set ("setMode", "dhcp");
		public void setEnabled (bool enable) => service.Call ("setState", "(I)V", enable ? net.EthernetManager.ETHERNET_STATE_ENABLED : net.EthernetManager.ETHERNET_STATE_DISABLED);
		public void updateDevInfo () => service.Call ("updateDevInfo", "()V");
		public void updateProxyInfo (string host, string port, string el) => service.Call ("updateProxyInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", host, port, el);
	}
}
