// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Content.IDialogInterface and its Invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
	public interface IDialogInterface : IJavaObject {
		[Register ("cancel", "()V", "GetCancelHandler:Android.Content.IDialogInterfaceInvoker, Mono.Android")]
		void Cancel ();

		[Register ("dismiss", "()V", "GetDismissHandler:Android.Content.IDialogInterfaceInvoker, Mono.Android")]
		void Dismiss ();
	}

	[Register ("android/content/DialogInterface", DoNotGenerateAcw = true)]
	internal sealed class IDialogInterfaceInvoker : Java.Lang.Object, IDialogInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/DialogInterface", typeof (IDialogInterfaceInvoker));
		public override JniPeerMembers JniPeerMembers => _members;

		public IDialogInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_cancel, cb_dismiss;
		static Delegate GetCancelHandler () => cb_cancel ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) ((env, h) => GetObject<IDialogInterface> (env, h, JniHandleOwnership.DoNotTransfer).Cancel ()));
		static Delegate GetDismissHandler () => cb_dismiss ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) ((env, h) => GetObject<IDialogInterface> (env, h, JniHandleOwnership.DoNotTransfer).Dismiss ()));

		public unsafe void Cancel () => _members.InstanceMethods.InvokeAbstractVoidMethod ("cancel.()V", this, null);
		public unsafe void Dismiss () => _members.InstanceMethods.InvokeAbstractVoidMethod ("dismiss.()V", this, null);
	}
}
