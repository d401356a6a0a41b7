// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Content.IDialogInterfaceOnCancelListener and its Invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/DialogInterface$OnCancelListener", "", "Android.Content.IDialogInterfaceOnCancelListenerInvoker")]
	public interface IDialogInterfaceOnCancelListener : IJavaObject {
		[Register ("onCancel", "(Landroid/content/DialogInterface;)V", "GetOnCancel_Landroid_content_DialogInterface_Handler:Android.Content.IDialogInterfaceOnCancelListenerInvoker, Mono.Android")]
		void OnCancel (IDialogInterface dialog);
	}

	[Register ("android/content/DialogInterface$OnCancelListener", DoNotGenerateAcw = true)]
	internal sealed class IDialogInterfaceOnCancelListenerInvoker : Java.Lang.Object, IDialogInterfaceOnCancelListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/DialogInterface$OnCancelListener", typeof (IDialogInterfaceOnCancelListenerInvoker));
		public override JniPeerMembers JniPeerMembers => _members;

		public IDialogInterfaceOnCancelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_onCancel;
		static Delegate GetOnCancel_Landroid_content_DialogInterface_Handler ()
			=> cb_onCancel ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) ((env, h, dialog) =>
				GetObject<IDialogInterfaceOnCancelListener> (env, h, JniHandleOwnership.DoNotTransfer).OnCancel (GetObject<IDialogInterface> (dialog, JniHandleOwnership.DoNotTransfer))));

		public unsafe void OnCancel (IDialogInterface dialog)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dialog?.Handle ?? IntPtr.Zero);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCancel.(Landroid/content/DialogInterface;)V", this, __args);
		}
	}
}
