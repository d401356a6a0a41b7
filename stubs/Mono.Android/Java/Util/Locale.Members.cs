// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Util.Locale's constructor.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	public sealed partial class Locale {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Locale", typeof (Locale));
		public override JniPeerMembers JniPeerMembers => _members;

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Locale (string language, string country) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_language = JNIEnv.NewString (language);
			IntPtr native_country = JNIEnv.NewString (country);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_language);
				__args [1] = new JniArgumentValue (native_country);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_language);
				JNIEnv.DeleteLocalRef (native_country);
			}
		}
	}
}
