// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Content.Context (services, receivers) and
// the app's Application.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Flags]
	public enum Bind {
		AutoCreate = 1,
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual unsafe Context ApplicationContext {
			[Register ("getApplicationContext", "()Landroid/content/Context;", "")]
			get => GetObject<Context> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getApplicationContext.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getSystemService", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public virtual unsafe Java.Lang.Object GetSystemService (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemService.(Ljava/lang/String;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("bindService", "(Landroid/content/Intent;Landroid/content/ServiceConnection;I)Z", "")]
		public virtual unsafe bool BindService (Intent service, IServiceConnection conn, [GeneratedEnum] Bind flags)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue ((conn as Java.Lang.Object)?.Handle ?? IntPtr.Zero);
			__args [2] = new JniArgumentValue ((int) flags);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("bindService.(Landroid/content/Intent;Landroid/content/ServiceConnection;I)Z", this, __args);
		}

		[Register ("unbindService", "(Landroid/content/ServiceConnection;)V", "")]
		public virtual unsafe void UnbindService (IServiceConnection conn)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((conn as Java.Lang.Object)?.Handle ?? IntPtr.Zero);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unbindService.(Landroid/content/ServiceConnection;)V", this, __args);
		}

		[Register ("registerReceiver", "(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;)Landroid/content/Intent;", "")]
		public virtual unsafe Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (receiver);
			__args [1] = new JniArgumentValue (filter);
			return GetObject<Intent> (_members.InstanceMethods.InvokeVirtualObjectMethod ("registerReceiver.(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;)Landroid/content/Intent;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("unregisterReceiver", "(Landroid/content/BroadcastReceiver;)V", "")]
		public virtual unsafe void UnregisterReceiver (BroadcastReceiver receiver)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (receiver);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterReceiver.(Landroid/content/BroadcastReceiver;)V", this, __args);
		}
	}
}

namespace Android.App {
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Android.Content.Context {
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The running app's application Context (the stand-in host starts it on first use).</summary>
		public static Android.Content.Context Context
			=> GetObject<Android.Content.Context> (Jvm.Vm.NewRef (Jvm.android.app.Application.Current), JniHandleOwnership.TransferLocalRef);
	}
}
