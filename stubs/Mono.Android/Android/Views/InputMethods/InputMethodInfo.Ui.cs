// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Views.InputMethods.InputMethodInfo's id.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views.InputMethods {
	public sealed partial class InputMethodInfo {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/inputmethod/InputMethodInfo", typeof (InputMethodInfo));
		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
