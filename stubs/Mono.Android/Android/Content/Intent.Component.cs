// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Content.Intent's component, as an
// app names the activity a programmable key launches.
using System;
using Android.Runtime;

namespace Android.Content {
	public partial class Intent {
		[Register ("setClassName", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "")]
		public virtual unsafe Intent SetClassName (string packageName, string className)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_packageName);
				__args [1] = new Java.Interop.JniArgumentValue (native_className);
				return GetObject<Intent> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setClassName.(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		public virtual unsafe ComponentName Component {
			[Register ("getComponent", "()Landroid/content/ComponentName;", "")]
			get => GetObject<ComponentName> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getComponent.()Landroid/content/ComponentName;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
