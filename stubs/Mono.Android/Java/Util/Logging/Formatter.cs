// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Util.Logging.Formatter.
using System;
using Android.Runtime;

namespace Java.Util.Logging {
	[Register ("java/util/logging/Formatter", DoNotGenerateAcw = true)]
	public abstract partial class Formatter : Java.Lang.Object {
		protected Formatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate cb_format_Ljava_util_logging_LogRecord_;
		static Delegate GetFormat_Ljava_util_logging_LogRecord_Handler ()
		{
			if (cb_format_Ljava_util_logging_LogRecord_ == null)
				cb_format_Ljava_util_logging_LogRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Ljava_util_logging_LogRecord_);
			return cb_format_Ljava_util_logging_LogRecord_;
		}

		static IntPtr n_Format_Ljava_util_logging_LogRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			var __this = Java.Lang.Object.GetObject<Formatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var r = Java.Lang.Object.GetObject<LogRecord> (native_r, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Format (r));
		}

		[Register ("format", "(Ljava/util/logging/LogRecord;)Ljava/lang/String;", "GetFormat_Ljava_util_logging_LogRecord_Handler")]
		public abstract string Format (LogRecord r);
	}
}
