// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.App.Activity.
using System;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.Context {
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
