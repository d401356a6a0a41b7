// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Net.Wifi.WifiManager.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Net.Wifi {
	[Register ("android/net/wifi/WifiManager", DoNotGenerateAcw = true)]
	public partial class WifiManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/wifi/WifiManager", typeof (WifiManager));
		public override JniPeerMembers JniPeerMembers => _members;

		protected WifiManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual unsafe IList<WifiConfiguration> ConfiguredNetworks {
			[Register ("getConfiguredNetworks", "()Ljava/util/List;", "")]
			get => JavaList<WifiConfiguration>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfiguredNetworks.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
