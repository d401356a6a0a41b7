/*
 * Declares the managed view of a Java ethernet manager interface, so C# code can read and change a
 * wired interface's settings through JNI. Each property accessor and each method carries a
 * Register attribute with three parts: the Java method name, its JNI signature, and a handler on
 * IEthernetManagerInvoker in the PelveLio assembly. The Android runtime uses that handler to route
 * calls between the managed and Java sides. Addresses, masks, modes and the proxy port all travel
 * as strings rather than typed values. ProxyHost, ProxyPort and ProxyEl can only be read here.
 */
namespace Android.Net.Ethernet {
	/// <summary>
	/// The empty second argument is the signature slot, which a type does not use. The third names
	/// the invoker class that wraps an existing Java object implementing this interface when that
	/// object reaches managed code.
	/// </summary>
	[Android.Runtime.Register("android/net/ethernet/IEthernetManager", "", "Android.Net.Ethernet.IEthernetManagerInvoker")]
	public interface IEthernetManager : Android.OS.IInterface, Android.Runtime.IJavaObject, System.IDisposable {
		/// <summary>
		/// getConnectMode returns a java.lang.String, and setConnectMode takes one and returns
		/// void, per the ()Ljava/lang/String; and (Ljava/lang/String;)V signatures. The same getter
		/// and setter pair repeats for each string property below that has a setter.
		/// </summary>
		string ConnectMode {
			[Android.Runtime.Register("getConnectMode", "()Ljava/lang/String;", "GetGetConnectModeHandler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			get;
			[Android.Runtime.Register("setConnectMode", "(Ljava/lang/String;)V", "GetSetConnectMode_Ljava_lang_String_Handler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			set;
		}
		string Dns1Addr {
			[Android.Runtime.Register("getDns1Addr", "()Ljava/lang/String;", "GetGetDns1AddrHandler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			get;
			[Android.Runtime.Register("setDns1Addr", "(Ljava/lang/String;)V", "GetSetDns1Addr_Ljava_lang_String_Handler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			set;
		}
		string Dns2Addr {
			[Android.Runtime.Register("getDns2Addr", "()Ljava/lang/String;", "GetGetDns2AddrHandler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			get;
			[Android.Runtime.Register("setDns2Addr", "(Ljava/lang/String;)V", "GetSetDns2Addr_Ljava_lang_String_Handler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			set;
		}
		string IfName {
			[Android.Runtime.Register("getIfName", "()Ljava/lang/String;", "GetGetIfNameHandler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			get;
			[Android.Runtime.Register("setIfName", "(Ljava/lang/String;)V", "GetSetIfName_Ljava_lang_String_Handler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			set;
		}
		string IpAddress {
			[Android.Runtime.Register("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			get;
			[Android.Runtime.Register("setIpAddress", "(Ljava/lang/String;)V", "GetSetIpAddress_Ljava_lang_String_Handler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			set;
		}
		/// <summary>
		/// Read-only: only an isConfigured getter with the ()Z boolean signature is mapped, so
		/// nothing here can mark the device as configured directly.
		/// </summary>
		bool IsConfigured {
			[Android.Runtime.Register("isConfigured", "()Z", "GetIsConfiguredHandler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			get;
		}
		string NetMask {
			[Android.Runtime.Register("getNetMask", "()Ljava/lang/String;", "GetGetNetMaskHandler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			get;
			[Android.Runtime.Register("setNetMask", "(Ljava/lang/String;)V", "GetSetNetMask_Ljava_lang_String_Handler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			set;
		}
		/// <summary>
		/// ProxyEl, ProxyHost and ProxyPort have no setter, so they cannot be assigned through this
		/// interface. Of the members shown, UpdateProxyInfo with its three strings is the only call
		/// whose name refers to proxy information.
		/// </summary>
		string ProxyEl {
			[Android.Runtime.Register("getProxyEl", "()Ljava/lang/String;", "GetGetProxyElHandler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			get;
		}
		string ProxyHost {
			[Android.Runtime.Register("getProxyHost", "()Ljava/lang/String;", "GetGetProxyHostHandler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			get;
		}
		string ProxyMode {
			[Android.Runtime.Register("getProxyMode", "()Ljava/lang/String;", "GetGetProxyModeHandler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			get;
			[Android.Runtime.Register("setProxyMode", "(Ljava/lang/String;)V", "GetSetProxyMode_Ljava_lang_String_Handler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			set;
		}
		/// <summary>
		/// The port comes back as a string, not an int, so callers parse it themselves and must
		/// handle text that is not a number.
		/// </summary>
		string ProxyPort {
			[Android.Runtime.Register("getProxyPort", "()Ljava/lang/String;", "GetGetProxyPortHandler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			get;
		}
		string RouteAddr {
			[Android.Runtime.Register("getRouteAddr", "()Ljava/lang/String;", "GetGetRouteAddrHandler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			get;
			[Android.Runtime.Register("setRouteAddr", "(Ljava/lang/String;)V", "GetSetRouteAddr_Ljava_lang_String_Handler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			set;
		}
		int State {
			[Android.Runtime.Register("getState", "()I", "GetGetStateHandler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			get;
			[Android.Runtime.Register("setState", "(I)V", "GetSetState_IHandler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			set;
		}
		/// <summary>
		/// Read-only count from getTotalInterface. GetDeviceNameList returns names as a String
		/// array, and nothing in this interface ties that array's length to this count.
		/// </summary>
		int TotalInterface {
			[Android.Runtime.Register("getTotalInterface", "()I", "GetGetTotalInterfaceHandler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
			get;
		}

		/// <summary>
		/// The ()[Ljava/lang/String; signature returns a Java String array, which is exposed to C#
		/// as string[].
		/// </summary>
		[Android.Runtime.Register("getDeviceNameList", "()[Ljava/lang/String;", "GetGetDeviceNameListHandler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
		string[] GetDeviceNameList();

		/// <summary>
		/// Calls setMode with one string. This is a separate Java method from setConnectMode, which
		/// sits behind the ConnectMode setter.
		/// </summary>
		[Android.Runtime.Register("setMode", "(Ljava/lang/String;)V", "GetSetMode_Ljava_lang_String_Handler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
		void SetMode(string p0);

		/// <summary>
		/// updateDevInfo takes no arguments and returns void (()V), so the caller gets no status
		/// value from the call itself.
		/// </summary>
		[Android.Runtime.Register("updateDevInfo", "()V", "GetUpdateDevInfoHandler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
		void UpdateDevInfo();

		/// <summary>
		/// The three strings are matched to the Java method's parameters purely by position, so
		/// argument order must follow the Java declaration.
		/// </summary>
		[Android.Runtime.Register("updateProxyInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Net.Ethernet.IEthernetManagerInvoker, PelveLio")]
		void UpdateProxyInfo(string p0, string p1, string p2);
	}
}
