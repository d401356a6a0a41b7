// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Net.URLConnection.
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/URLConnection", DoNotGenerateAcw = true)]
	public abstract partial class URLConnection : Java.Lang.Object {
		protected URLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
