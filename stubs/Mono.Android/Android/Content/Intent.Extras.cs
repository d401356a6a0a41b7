// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Content.Intent's Parcelable and boolean
// extras.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	public partial class Intent {
		[Register ("getParcelableExtra", "(Ljava/lang/String;)Landroid/os/Parcelable;", "")]
		public virtual unsafe Java.Lang.Object GetParcelableExtra (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getParcelableExtra.(Ljava/lang/String;)Landroid/os/Parcelable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("getBooleanExtra", "(Ljava/lang/String;Z)Z", "")]
		public virtual unsafe bool GetBooleanExtra (string name, bool defaultValue)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (defaultValue);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBooleanExtra.(Ljava/lang/String;Z)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
