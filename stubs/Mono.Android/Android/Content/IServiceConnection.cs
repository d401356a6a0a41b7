// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Content.IServiceConnection and its Invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
	public interface IServiceConnection : IJavaObject {
		[Register ("onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", "GetOnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_Handler:Android.Content.IServiceConnectionInvoker, Mono.Android")]
		void OnServiceConnected (ComponentName name, Android.OS.IBinder service);

		[Register ("onServiceDisconnected", "(Landroid/content/ComponentName;)V", "GetOnServiceDisconnected_Landroid_content_ComponentName_Handler:Android.Content.IServiceConnectionInvoker, Mono.Android")]
		void OnServiceDisconnected (ComponentName name);
	}

	[Register ("android/content/ServiceConnection", DoNotGenerateAcw = true)]
	internal sealed class IServiceConnectionInvoker : Java.Lang.Object, IServiceConnection {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/ServiceConnection", typeof (IServiceConnectionInvoker));
		public override JniPeerMembers JniPeerMembers => _members;

		public IServiceConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_onServiceConnected;
		static Delegate GetOnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_Handler ()
			=> cb_onServiceConnected ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) ((env, h, name, service) =>
				GetObject<IServiceConnection> (env, h, JniHandleOwnership.DoNotTransfer).OnServiceConnected (
					GetObject<ComponentName> (name, JniHandleOwnership.DoNotTransfer), GetObject<Android.OS.IBinder> (service, JniHandleOwnership.DoNotTransfer))));

		static Delegate cb_onServiceDisconnected;
		static Delegate GetOnServiceDisconnected_Landroid_content_ComponentName_Handler ()
			=> cb_onServiceDisconnected ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) ((env, h, name) =>
				GetObject<IServiceConnection> (env, h, JniHandleOwnership.DoNotTransfer).OnServiceDisconnected (GetObject<ComponentName> (name, JniHandleOwnership.DoNotTransfer))));

		public unsafe void OnServiceConnected (ComponentName name, Android.OS.IBinder service)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (name);
			__args [1] = new JniArgumentValue ((service as Java.Lang.Object)?.Handle ?? IntPtr.Zero);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onServiceConnected.(Landroid/content/ComponentName;Landroid/os/IBinder;)V", this, __args);
		}

		public unsafe void OnServiceDisconnected (ComponentName name)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (name);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onServiceDisconnected.(Landroid/content/ComponentName;)V", this, __args);
		}
	}
}
