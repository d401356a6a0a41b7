// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Lang.Thread.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object, IRunnable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Thread", typeof (Thread));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("run", "()V", "")]
		public virtual unsafe void Run () => _members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);

		[Register ("start", "()V", "")]
		public virtual unsafe void Start () => _members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);
	}
}
