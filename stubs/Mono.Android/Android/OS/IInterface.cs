// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.OS.IInterface and IBinder's Invokers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {
	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public interface IInterface : IJavaObject {
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Android.OS.IInterfaceInvoker, Mono.Android")]
		IBinder AsBinder ();
	}

	[Register ("android/os/IInterface", DoNotGenerateAcw = true)]
	internal sealed class IInterfaceInvoker : Java.Lang.Object, IInterface {
		static readonly JniPeerMembers _members = new JniPeerMembers ("android/os/IInterface", typeof (IInterfaceInvoker));
		public override JniPeerMembers JniPeerMembers => _members;

		public IInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler () => cb_asBinder ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) ((env, h) =>
			JNIEnv.ToLocalJniHandle (GetObject<IInterface> (env, h, JniHandleOwnership.DoNotTransfer).AsBinder ())));

		public unsafe IBinder AsBinder ()
			=> GetObject<IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal sealed class IBinderInvoker : Java.Lang.Object, IBinder {
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
