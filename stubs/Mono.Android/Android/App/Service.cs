// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.App.Service.
using System;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract partial class Service : Android.Content.Context {
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate cb_onBind_Landroid_content_Intent_;
		static Delegate GetOnBind_Landroid_content_Intent_Handler () => cb_onBind_Landroid_content_Intent_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) ((env, h, intent) =>
			JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Service> (env, h, JniHandleOwnership.DoNotTransfer).OnBind (Java.Lang.Object.GetObject<Android.Content.Intent> (intent, JniHandleOwnership.DoNotTransfer)))));

		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public abstract Android.OS.IBinder OnBind (Android.Content.Intent intent);
	}
}
