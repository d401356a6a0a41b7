// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Net.Wifi.WifiConfiguration.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net.Wifi {
	[Register ("android/net/wifi/WifiConfiguration", DoNotGenerateAcw = true)]
	public partial class WifiConfiguration : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/wifi/WifiConfiguration", typeof (WifiConfiguration));
		public override JniPeerMembers JniPeerMembers => _members;

		protected WifiConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr SSID_jfieldId;

		[Register ("SSID")]
		public string Ssid {
			get {
				if (SSID_jfieldId == IntPtr.Zero)
					SSID_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "SSID", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, SSID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
