// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Net.InetAddress.
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
	public partial class InetAddress : Java.Lang.Object, Java.IO.ISerializable {
		protected InetAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
