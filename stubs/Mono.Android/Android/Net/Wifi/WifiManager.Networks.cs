// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Net.Wifi.WifiManager's saved networks
// (AddNetwork, EnableNetwork, ConfiguredNetworks) and Context.WifiService, its system service name.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Net.Wifi {
	public partial class WifiManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/wifi/WifiManager", typeof (WifiManager));
		public override JniPeerMembers JniPeerMembers => _members;

		[Register ("addNetwork", "(Landroid/net/wifi/WifiConfiguration;)I", "")]
		public virtual unsafe int AddNetwork (WifiConfiguration config)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (config);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("addNetwork.(Landroid/net/wifi/WifiConfiguration;)I", this, __args);
		}

		[Register ("enableNetwork", "(IZ)Z", "")]
		public virtual unsafe bool EnableNetwork (int netId, bool attemptConnect)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (netId);
			__args [1] = new JniArgumentValue (attemptConnect);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("enableNetwork.(IZ)Z", this, __args);
		}

		public virtual unsafe IList<WifiConfiguration> ConfiguredNetworks {
			[Register ("getConfiguredNetworks", "()Ljava/util/List;", "")]
			get => JavaList<WifiConfiguration>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfiguredNetworks.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.Content {
	public partial class Context {
		public const string WifiService = "wifi";
	}
}
