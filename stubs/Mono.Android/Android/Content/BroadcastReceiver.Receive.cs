// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Content.BroadcastReceiver's
// constructor and OnReceive, which Java reaches in a C# subclass.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	public abstract partial class BroadcastReceiver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/BroadcastReceiver", typeof (BroadcastReceiver));
		public override JniPeerMembers JniPeerMembers => _members;

		[Register (".ctor", "()V", "")]
		public unsafe BroadcastReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_onReceive;
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
			=> cb_onReceive ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) ((env, h, context, intent) =>
				GetObject<BroadcastReceiver> (env, h, JniHandleOwnership.DoNotTransfer).OnReceive (
					GetObject<Context> (context, JniHandleOwnership.DoNotTransfer), GetObject<Intent> (intent, JniHandleOwnership.DoNotTransfer))));

		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public abstract void OnReceive (Context context, Intent intent);
	}
}
