/*
 * Wraps a Java subclass of AlertDialog.Builder whose constructor takes a context plus description
 * and version strings. The constructor turns both strings into JNI local references, passes them
 * with the context's handle to the Java constructor, and frees the references afterwards. Other
 * builder behaviour comes from the AlertDialog.Builder base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.UI {
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/ui/VersionDialogBuilder", DoNotGenerateAcw=true)]
	public class VersionDialogBuilder : global::Android.App.AlertDialog.Builder {
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns it.
		/// </summary>
		protected VersionDialogBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/ui/VersionDialogBuilder", typeof (VersionDialogBuilder));

		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe VersionDialogBuilder (global::Android.Content.Context context, string desc, string version) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// Local references to new Java strings; they are needed only for the constructor call.
			IntPtr native_desc = JNIEnv.NewString (desc);
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_desc);
				__args [2] = new JniArgumentValue (native_version);
				// Handle is set before FinishCreateInstance runs the Java constructor, in the same
				// order as the Progress constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if creation throws, so both string local references are freed on every
				// path.
				JNIEnv.DeleteLocalRef (native_desc);
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

	}
}
