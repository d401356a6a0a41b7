// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Content.BroadcastReceiver.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object {
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
