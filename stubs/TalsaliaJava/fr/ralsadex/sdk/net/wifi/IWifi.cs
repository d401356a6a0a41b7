// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.net.wifi.IWifi, the AIDL interface of
// the terminal's Wi-Fi configuration service, and its Stub (a local Binder that asInterface finds).
using Jvm;
using Jvm.android.os;

namespace TalsaliaJava.fr.ralsadex.sdk.net.wifi {
	[JavaClass ("fr/ralsadex/sdk/net/wifi/IWifi")]
	public interface IWifi : IInterface { }

	[JavaClass ("fr/ralsadex/sdk/net/wifi/IWifi$Stub")]
	public abstract class IWifi_Stub : Binder, IWifi {
		const string DESCRIPTOR = "fr.ralsadex.sdk.net.wifi.IWifi";

		protected IWifi_Stub () { attachInterface (this, DESCRIPTOR); }

		[return: JType ("fr/ralsadex/sdk/net/wifi/IWifi")]
		public static JObject asInterface ([JType ("android/os/IBinder")] JObject obj)
			=> obj == null ? null : (obj as Binder)?.queryLocalInterface (DESCRIPTOR)
				?? throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException ("not a local IWifi binder: " + obj));

		[return: JType ("android/os/IBinder")]
		public JObject asBinder () => this;

		public abstract void setStaticIpConfiguration (string ip, int prefixLength, string gateway, string dns1, string dns2);
	}
}
