// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Net.Wifi.WifiConfiguration.
using System;
using Android.Runtime;

namespace Android.Net.Wifi {
	[Register ("android/net/wifi/WifiConfiguration", DoNotGenerateAcw = true)]
	public partial class WifiConfiguration : Java.Lang.Object {
		protected WifiConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
