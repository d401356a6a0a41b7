// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.App.AlertDialog.Builder's Create and Show.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App {
	public partial class AlertDialog {
		public partial class Builder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/AlertDialog$Builder", typeof (Builder));
			public override JniPeerMembers JniPeerMembers => _members;

			[Register ("create", "()Landroid/app/AlertDialog;", "GetCreateHandler")]
			public virtual unsafe AlertDialog Create ()
				=> GetObject<AlertDialog> (_members.InstanceMethods.InvokeVirtualObjectMethod ("create.()Landroid/app/AlertDialog;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("show", "()Landroid/app/AlertDialog;", "GetShowHandler")]
			public virtual unsafe AlertDialog Show ()
				=> GetObject<AlertDialog> (_members.InstanceMethods.InvokeVirtualObjectMethod ("show.()Landroid/app/AlertDialog;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
