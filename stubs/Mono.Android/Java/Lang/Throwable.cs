// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Lang.Throwable and the exceptions that the JVM raises, as C# exceptions.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		IntPtr handle;

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Peers.SetHandle (this, value, transfer);
		}

		public override unsafe string Message {
			get {
				if (handle == IntPtr.Zero)
					return base.Message;
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe Throwable Cause {
			get {
				var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCause.()Ljava/lang/Throwable;", this, null);
				return Object.GetObject<Throwable> (r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public void Dispose ()
		{
			Peers.Dispose (this, handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable {
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public partial class Error : Throwable {
		public Error (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
	public partial class NoSuchMethodError : Error {
		public NoSuchMethodError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NoSuchFieldError", DoNotGenerateAcw = true)]
	public partial class NoSuchFieldError : Error {
		public NoSuchFieldError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang {
	public partial class Throwable {
		/// <summary>The Java object of this throwable seen as a Java.Lang.Object (the generated code casts throwables so).</summary>
		public static explicit operator Object (Throwable value)
			=> value == null ? null : new Object (value.Handle, JniHandleOwnership.DoNotRegister);
	}
}
