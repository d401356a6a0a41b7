// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Lang.Reflect.Method.
using System;
using Android.Runtime;

namespace Java.Lang.Reflect {
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed partial class Method : Java.Lang.Object {
		internal Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
