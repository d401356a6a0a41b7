// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Util.Logging.Handler.
using System;
using Android.Runtime;

namespace Java.Util.Logging {
	[Register ("java/util/logging/Handler", DoNotGenerateAcw = true)]
	public abstract partial class Handler : Java.Lang.Object {
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate cb_close, cb_flush, cb_publish_Ljava_util_logging_LogRecord_;
		static Delegate GetCloseHandler () => cb_close ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) ((env, h) => Java.Lang.Object.GetObject<Handler> (env, h, JniHandleOwnership.DoNotTransfer).Close ()));
		static Delegate GetFlushHandler () => cb_flush ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) ((env, h) => Java.Lang.Object.GetObject<Handler> (env, h, JniHandleOwnership.DoNotTransfer).Flush ()));
		static Delegate GetPublish_Ljava_util_logging_LogRecord_Handler () => cb_publish_Ljava_util_logging_LogRecord_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) ((env, h, r) =>
			Java.Lang.Object.GetObject<Handler> (env, h, JniHandleOwnership.DoNotTransfer).Publish (Java.Lang.Object.GetObject<LogRecord> (r, JniHandleOwnership.DoNotTransfer))));

		[Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		[Register ("flush", "()V", "GetFlushHandler")]
		public abstract void Flush ();

		[Register ("publish", "(Ljava/util/logging/LogRecord;)V", "GetPublish_Ljava_util_logging_LogRecord_Handler")]
		public abstract void Publish (LogRecord @record);
	}
}
