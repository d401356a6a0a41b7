// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Content.IDialogInterfaceOnClickListener and its Invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/DialogInterface$OnClickListener", "", "Android.Content.IDialogInterfaceOnClickListenerInvoker")]
	public interface IDialogInterfaceOnClickListener : IJavaObject {
		[Register ("onClick", "(Landroid/content/DialogInterface;I)V", "GetOnClick_Landroid_content_DialogInterface_IHandler:Android.Content.IDialogInterfaceOnClickListenerInvoker, Mono.Android")]
		void OnClick (IDialogInterface dialog, int which);
	}

	[Register ("android/content/DialogInterface$OnClickListener", DoNotGenerateAcw = true)]
	internal sealed class IDialogInterfaceOnClickListenerInvoker : Java.Lang.Object, IDialogInterfaceOnClickListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/DialogInterface$OnClickListener", typeof (IDialogInterfaceOnClickListenerInvoker));
		public override JniPeerMembers JniPeerMembers => _members;

		public IDialogInterfaceOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_onClick;
		static Delegate GetOnClick_Landroid_content_DialogInterface_IHandler ()
			=> cb_onClick ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) ((env, h, dialog, which) =>
				GetObject<IDialogInterfaceOnClickListener> (env, h, JniHandleOwnership.DoNotTransfer).OnClick (GetObject<IDialogInterface> (dialog, JniHandleOwnership.DoNotTransfer), which)));

		public unsafe void OnClick (IDialogInterface dialog, int which)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dialog?.Handle ?? IntPtr.Zero);
			__args [1] = new JniArgumentValue (which);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onClick.(Landroid/content/DialogInterface;I)V", this, __args);
		}
	}
}
