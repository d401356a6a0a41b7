// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.App.Dialog.
using System;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object {
		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
