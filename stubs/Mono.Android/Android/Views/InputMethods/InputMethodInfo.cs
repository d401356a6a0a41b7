// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Views.InputMethods.InputMethodInfo.
using System;
using Android.Runtime;

namespace Android.Views.InputMethods {
	[Register ("android/view/inputmethod/InputMethodInfo", DoNotGenerateAcw = true)]
	public sealed partial class InputMethodInfo : Java.Lang.Object {
		internal InputMethodInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
