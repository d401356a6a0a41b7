/*
 * Wraps a Java dialog class that extends AlertDialog. Managed code can create it with a context
 * and, optionally, a message, a theme, or a cancel flag with a cancel listener. Each public
 * constructor gives the base a zero handle and returns early if a handle is already set. Otherwise
 * it builds the Java object in two steps, StartCreateInstance then FinishCreateInstance, with
 * SetHandle between them so the peer is attached before the Java constructor finishes. Message
 * arguments become CharSequence local references, freed in finally blocks, and each string
 * overload uses the same Java constructor as its ICharSequence twin.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.UI.Progress.Spot
{
	/// <summary>
	/// SpotsDialog
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='SpotsDialog']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/ui/progress/spot/SpotsDialog", DoNotGenerateAcw=true)]
	public class SpotsDialog : AlertDialog
	{
		/// <summary>
		/// Peer metadata keyed by the Java class name; the constructors use its InstanceMethods to
		/// create the Java object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/ui/progress/spot/SpotsDialog", typeof (SpotsDialog));

		/// <summary>
		/// Handle of the Java dialog class, read from _members.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the declared class from _members as the threshold class.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java dialog that already exists; no Java constructor runs.
		/// </summary>
		protected SpotsDialog (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='SpotsDialog']/constructor[@name='SpotsDialog' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
		public SpotsDialog (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and this constructor does nothing
			// more, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (context)).Handle);

				// Passes this object's runtime type, so a managed subclass has its own Java type
				// created rather than this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// Attaches the new local reference to this peer, which takes ownership, before
				// FinishCreateInstance runs the Java constructor with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='SpotsDialog']/constructor[@name='SpotsDialog' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='android.content.DialogInterface.OnCancelListener']]"
		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;ZLandroid/content/DialogInterface$OnCancelListener;)V", "")]
		public SpotsDialog (global::Android.Content.Context context, bool cancelable, global::Android.Content.IDialogInterfaceOnCancelListener? cancelListener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (context)).Handle);
				// cancelable goes as a Java boolean; a null cancelListener becomes a zero handle.
				__args [1] = new JniArgumentValue (cancelable);
				__args [2] = new JniArgumentValue (((object) cancelListener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (cancelListener)).Handle);

				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;ZLandroid/content/DialogInterface$OnCancelListener;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;ZLandroid/content/DialogInterface$OnCancelListener;)V", this, __args);
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='SpotsDialog']/constructor[@name='SpotsDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;I)V", "")]
		public SpotsDialog (global::Android.Content.Context context, int theme)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (context)).Handle);
				// theme is passed as a Java int after the context.
				__args [1] = new JniArgumentValue (theme);

				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='SpotsDialog']/constructor[@name='SpotsDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Ljava/lang/CharSequence;)V", "")]
		public SpotsDialog (global::Android.Content.Context context, global::Java.Lang.ICharSequence message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts message to a Java CharSequence local reference; the finally block deletes
			// it even if creation throws.
			var native_message = CharSequence.ToLocalJniHandle (message);
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (context)).Handle);
					__args [1] = new JniArgumentValue (native_message);

					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;)V", this, __args);
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='SpotsDialog']/constructor[@name='SpotsDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Ljava/lang/CharSequence;)V", "")]
		public SpotsDialog (global::Android.Content.Context context, string? message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Matches the same Java (Context, CharSequence) constructor as the ICharSequence
			// overload; only the conversion of message differs.
			var native_message = CharSequence.ToLocalJniHandle (message);
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (context)).Handle);
					__args [1] = new JniArgumentValue (native_message);

					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;)V", this, __args);
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='SpotsDialog']/constructor[@name='SpotsDialog' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Ljava/lang/CharSequence;I)V", "")]
		public SpotsDialog (global::Android.Content.Context context, global::Java.Lang.ICharSequence message, int theme)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Three arguments in signature order: context handle, message reference, then theme as
			// an int.
			var native_message = CharSequence.ToLocalJniHandle (message);
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (context)).Handle);
					__args [1] = new JniArgumentValue (native_message);
					__args [2] = new JniArgumentValue (theme);

					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;I)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;I)V", this, __args);
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='SpotsDialog']/constructor[@name='SpotsDialog' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Ljava/lang/CharSequence;I)V", "")]
		public SpotsDialog (global::Android.Content.Context context, string? message, int theme)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same Java constructor as the ICharSequence-and-theme overload; the string is
			// converted first and its reference freed in finally.
			var native_message = CharSequence.ToLocalJniHandle (message);
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (context)).Handle);
					__args [1] = new JniArgumentValue (native_message);
					__args [2] = new JniArgumentValue (theme);

					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;I)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;I)V", this, __args);
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
