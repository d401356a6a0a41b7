// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Net.Uri's members (Parse, FromFile,
// scheme, authority and path) and its Invoker, the peer of a Java Uri.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net {
	public abstract partial class Uri {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));
		public override JniPeerMembers JniPeerMembers => _members;

		[Register ("parse", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static unsafe Uri Parse (string uriString)
		{
			IntPtr native_uriString = JNIEnv.NewString (uriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uriString);
				return GetObject<Uri> (_members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Landroid/net/Uri;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uriString);
			}
		}

		[Register ("fromFile", "(Ljava/io/File;)Landroid/net/Uri;", "")]
		public static unsafe Uri FromFile (Java.IO.File file)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (file);
			return GetObject<Uri> (_members.StaticMethods.InvokeObjectMethod ("fromFile.(Ljava/io/File;)Landroid/net/Uri;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public virtual unsafe string Scheme {
			[Register ("getScheme", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScheme.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public virtual unsafe string Authority {
			[Register ("getAuthority", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthority.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public virtual unsafe string Path {
			[Register ("getPath", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	internal sealed class UriInvoker : Uri {
		public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
