// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Net.URL's constructor and the
// URLConnection member that an app sets, and HttpURLConnection's Invoker (Java hands the platform's connection).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Net {
	public sealed partial class URL {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/URL", typeof (URL));
		public override JniPeerMembers JniPeerMembers => _members;

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe URL (string spec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			IntPtr native_spec = JNIEnv.NewString (spec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_spec);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_spec);
			}
		}
	}

	public abstract partial class URLConnection {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/URLConnection", typeof (URLConnection));
		public override JniPeerMembers JniPeerMembers => _members;

		[Register ("setRequestProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public virtual unsafe void SetRequestProperty (string key, string value)
		{
			const string __id = "setRequestProperty.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("java/net/HttpURLConnection", DoNotGenerateAcw = true)]
	internal sealed partial class HttpURLConnectionInvoker : HttpURLConnection {
		public HttpURLConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
