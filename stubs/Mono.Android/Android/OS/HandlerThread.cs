// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.OS.HandlerThread.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {
	[Register ("android/os/HandlerThread", DoNotGenerateAcw = true)]
	public partial class HandlerThread : Java.Lang.Thread {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/HandlerThread", typeof (HandlerThread));
		public override JniPeerMembers JniPeerMembers => _members;

		protected HandlerThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe HandlerThread (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>The thread's Looper once started (null before Start).</summary>
		public virtual unsafe Looper Looper {
			[Register ("getLooper", "()Landroid/os/Looper;", "")]
			get => GetObject<Looper> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLooper.()Landroid/os/Looper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("quit", "()Z", "")]
		public virtual unsafe bool Quit () => _members.InstanceMethods.InvokeVirtualBooleanMethod ("quit.()Z", this, null);
	}
}
