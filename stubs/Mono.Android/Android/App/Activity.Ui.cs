// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.App.Activity's constructor and finishing.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App {
	public partial class Activity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>An activity in front: its window is on the terminal's screen until it finishes.</summary>
		[Register (".ctor", "()V", "")]
		public unsafe Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish () => _members.InstanceMethods.InvokeVirtualVoidMethod ("finish.()V", this, null);

		public virtual unsafe bool IsFinishing {
			[Register ("isFinishing", "()Z", "GetIsFinishingHandler")]
			get => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFinishing.()Z", this, null);
		}
	}
}
