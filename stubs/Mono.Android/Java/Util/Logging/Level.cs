// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Util.Logging.Level.
using System;
using Android.Runtime;

namespace Java.Util.Logging {
	[Register ("java/util/logging/Level", DoNotGenerateAcw = true)]
	public partial class Level : Java.Lang.Object {
		protected Level (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
