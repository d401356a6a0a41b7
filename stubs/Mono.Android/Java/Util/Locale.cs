// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Util.Locale.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object {
		internal Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
