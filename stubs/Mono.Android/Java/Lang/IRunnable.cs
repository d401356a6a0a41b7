// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Lang.IRunnable and its Invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable {
		static readonly JniPeerMembers _members = new JniPeerMembers ("java/lang/Runnable", typeof (IRunnableInvoker));
		public override JniPeerMembers JniPeerMembers => _members;

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_run;
		static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) ((env, h) => GetObject<IRunnable> (env, h, JniHandleOwnership.DoNotTransfer).Run ()));

		public unsafe void Run () => _members.InstanceMethods.InvokeAbstractVoidMethod ("run.()V", this, null);
	}
}
