// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Content.Context and the app's Application.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.App {
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context {
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The running app's application Context (the stand-in host starts it on first use).</summary>
		public static Android.Content.Context Context
			=> GetObject<Android.Content.Context> (Jvm.Vm.NewRef (Jvm.android.app.Application.Current), JniHandleOwnership.TransferLocalRef);
	}
}
