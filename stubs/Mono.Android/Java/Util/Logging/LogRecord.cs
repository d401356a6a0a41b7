// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Util.Logging.LogRecord.
using System;
using Android.Runtime;

namespace Java.Util.Logging {
	[Register ("java/util/logging/LogRecord", DoNotGenerateAcw = true)]
	public partial class LogRecord : Java.Lang.Object {
		protected LogRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
