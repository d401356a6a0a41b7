// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Net.HttpURLConnection.
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/HttpURLConnection", DoNotGenerateAcw = true)]
	public abstract partial class HttpURLConnection : Java.Net.URLConnection {
		protected HttpURLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
