// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.OS.Binder.
using System;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public partial class Binder : Java.Lang.Object, Android.OS.IBinder {
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
