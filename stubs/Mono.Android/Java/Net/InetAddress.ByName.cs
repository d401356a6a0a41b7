// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Net.InetAddress.GetByName and HostAddress.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Net {
	public partial class InetAddress {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/InetAddress", typeof (InetAddress));
		public override JniPeerMembers JniPeerMembers => _members;

		[Register ("getByName", "(Ljava/lang/String;)Ljava/net/InetAddress;", "")]
		public static unsafe InetAddress GetByName (string host)
		{
			IntPtr native_host = JNIEnv.NewString (host);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_host);
				return GetObject<InetAddress> (_members.StaticMethods.InvokeObjectMethod ("getByName.(Ljava/lang/String;)Ljava/net/InetAddress;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_host);
			}
		}

		public virtual unsafe string HostAddress {
			[Register ("getHostAddress", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHostAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
