// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.App.Dialog's showing, dismissing and cancelling.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App {
	public partial class Dialog : Android.Content.IDialogInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Dialog", typeof (Dialog));
		public override JniPeerMembers JniPeerMembers => _members;

		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show () => _members.InstanceMethods.InvokeVirtualVoidMethod ("show.()V", this, null);

		[Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss () => _members.InstanceMethods.InvokeVirtualVoidMethod ("dismiss.()V", this, null);

		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel () => _members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);

		public virtual unsafe bool IsShowing {
			[Register ("isShowing", "()Z", "GetIsShowingHandler")]
			get => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowing.()Z", this, null);
		}
	}
}
