// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Util.TimerTask.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/TimerTask", DoNotGenerateAcw = true)]
	public abstract partial class TimerTask : Java.Lang.Object, Java.Lang.IRunnable {
		protected TimerTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate cb_run;
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<TimerTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
		}

		[Register ("run", "()V", "GetRunHandler")]
		public abstract void Run ();
	}
}
