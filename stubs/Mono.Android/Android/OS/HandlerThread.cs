// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.OS.HandlerThread.
using System;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/HandlerThread", DoNotGenerateAcw = true)]
	public class HandlerThread : Java.Lang.Object {
		protected HandlerThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
