// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Util.Concurrent.TimeUnit.
using System;
using Android.Runtime;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public partial class TimeUnit : Java.Lang.Enum {
		protected TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
