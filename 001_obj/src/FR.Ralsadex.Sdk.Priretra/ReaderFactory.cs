/*
 * Wraps the Java class ReaderFactory so that C# can create an instance and call its static
 * getInstance. That method takes an Android Context and an IInstanceListener and returns the Java
 * boolean unchanged. Every JNI lookup goes through the one static _members table, which class_ref,
 * the Threshold properties, the constructor and GetInstance all share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Priretra
{
    [Register ("fr/ralsadex/sdk/priretra/ReaderFactory", DoNotGenerateAcw=true)]
    public class ReaderFactory : Java.Lang.Object
    {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ReaderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReaderFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, and creating a second one
			// here would leave one of them unreferenced.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Taking ownership of the returned local reference makes it this object's handle;
			// FinishCreateInstance then runs the Java no-argument constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/priretra/ReaderFactory", typeof (ReaderFactory));
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ReaderFactory']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='fr.ralsadex.sdk.utils.io.InstanceListener']]"
        [Register ("getInstance", "(Landroid/content/Context;Lfr/ralsadex/sdk/utils/io/InstanceListener;)Z", "")]
        public static unsafe bool GetInstance (global::Android.Content.Context ctx, global::FR.Ralsadex.Sdk.Utils.IO.IInstanceListener listener)
        {
            const string __id = "getInstance.(Landroid/content/Context;Lfr/ralsadex/sdk/utils/io/InstanceListener;)Z";
            var __args = stackalloc JniArgumentValue [2];
            // A null argument becomes a zero handle, which Java receives as null, and a non-null
            // argument is passed as the handle of its existing Java peer.
            __args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
            __args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            return __rm;
        }

    }
}
