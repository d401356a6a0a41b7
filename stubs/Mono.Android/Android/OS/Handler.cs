// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.OS.Handler.
using System;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object {
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/os/Handler$Callback", "", "Android.OS.Handler/ICallbackInvoker")]
		public interface ICallback : IJavaObject { }
	}
}
