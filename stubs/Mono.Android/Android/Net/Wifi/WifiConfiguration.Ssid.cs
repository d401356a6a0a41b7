// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): a new Android.Net.Wifi.WifiConfiguration and its SSID.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net.Wifi {
	public partial class WifiConfiguration {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/wifi/WifiConfiguration", typeof (WifiConfiguration));
		public override JniPeerMembers JniPeerMembers => _members;

		[Register (".ctor", "()V", "")]
		public unsafe WifiConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static IntPtr SSID_jfieldId;

		[Register ("SSID")]
		public string Ssid {
			get {
				if (SSID_jfieldId == IntPtr.Zero)
					SSID_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "SSID", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, SSID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("SSID.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
