// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Systems.Os.
using System;
using Android.Runtime;

namespace Android.Systems {
	[Register ("android/system/Os", DoNotGenerateAcw = true)]
	public sealed partial class Os : Java.Lang.Object {
		internal Os (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
