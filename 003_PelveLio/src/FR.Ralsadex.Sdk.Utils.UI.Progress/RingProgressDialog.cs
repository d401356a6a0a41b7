/*
 * Wraps a Java AlertDialog subclass that shows progress. It is built from a Context and,
 * optionally, a message and an int max, and SetProgress sends an int to the Java dialog. The
 * message overloads come in pairs, one taking ICharSequence and one taking string. Both turn the
 * message into a temporary Java CharSequence and call the same Java constructor. That local
 * reference is deleted in a finally block, so it is released whether construction succeeds or
 * throws. n_SetProgress_I lets Java calls reach a C# override of SetProgress.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.UI.Progress
{
	/// <summary>
	/// <para>A dialog showing a progress indicator and an optional text message or view. Only a text message or a view can be used at a time.</para>
	/// </summary>
	/// <remarks>
	/// <para>A dialog showing a progress indicator and an optional text message or view. Only a text message or a view can be used at a time.</para>
	/// <para><para> <a href="https://developer.android.com/reference/android/app/ProgressDialog">https://developer.android.com/reference/android/app/ProgressDialog</a></para></para>
	/// </remarks>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/ui/progress/RingProgressDialog", DoNotGenerateAcw=true)]
	public class RingProgressDialog : global::Android.App.AlertDialog
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='RingProgressDialog']/method[@name='setProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setProgress", "(I)V", "GetSetProgress_IHandler")]
		public virtual unsafe void SetProgress (int p)
		{
			// "(I)V" means one int argument and no result. p is passed on without any check here.
			const string __id = "setProgress.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached on the first request and reused for later calls from Java.
		/// </summary>
		static Delegate? cb_setProgress_I;
#pragma warning disable 0169
		static Delegate GetSetProgress_IHandler ()
		{
			if (cb_setProgress_I is null)
				cb_setProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgress_I);
			return cb_setProgress_I;
		}

		/// <summary>
		/// Entry point from Java. It finds the C# object and calls SetProgress, so a C# override
		/// runs.
		/// </summary>
		static void n_SetProgress_I (IntPtr jnienv, IntPtr native__this, int p)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.RingProgressDialog __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.RingProgressDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProgress (p);
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared lookup table. It is declared after class_ref, but its initialiser runs before
		/// either of them is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/ui/progress/RingProgressDialog", typeof (global::FR.Ralsadex.Sdk.Utils.UI.Progress.RingProgressDialog));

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
		/// Wraps an existing Java dialog, taking over its reference or not as transfer says.
		/// </summary>
		protected RingProgressDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='RingProgressDialog']/constructor[@name='RingProgressDialog' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RingProgressDialog (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already attached to a Java object, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (context);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='RingProgressDialog']/constructor[@name='RingProgressDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/CharSequence;)V", "")]
		public unsafe RingProgressDialog (global::Android.Content.Context? context, global::Java.Lang.ICharSequence? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle makes a local Java CharSequence reference for the message, and the
			// finally block releases it.
			IntPtr native_message = global::Android.Runtime.CharSequence.ToLocalJniHandle (message);
			try {
				const string __id = "(Landroid/content/Context;Ljava/lang/CharSequence;)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (context);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The wrapper takes the local reference and sets the handle before the Java
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Released after FinishCreateInstance has returned, so the Java constructor has
				// already finished with the argument.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='RingProgressDialog']/constructor[@name='RingProgressDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/CharSequence;)V", "")]
		public unsafe RingProgressDialog (global::Android.Content.Context? context, string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The same conversion, but from a C# string. This overload uses the same Java
			// constructor and id as the ICharSequence one, so the two differ only in argument
			// type.
			IntPtr native_message = global::Android.Runtime.CharSequence.ToLocalJniHandle (message);
			try {
				const string __id = "(Landroid/content/Context;Ljava/lang/CharSequence;)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (context);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='RingProgressDialog']/constructor[@name='RingProgressDialog' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/CharSequence;I)V", "")]
		public unsafe RingProgressDialog (global::Android.Content.Context? context, global::Java.Lang.ICharSequence? message, int max) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = global::Android.Runtime.CharSequence.ToLocalJniHandle (message);
			try {
				const string __id = "(Landroid/content/Context;Ljava/lang/CharSequence;I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (context);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				// max goes third, after the message, matching "CharSequence;I" in the signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (max);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='RingProgressDialog']/constructor[@name='RingProgressDialog' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/CharSequence;I)V", "")]
		public unsafe RingProgressDialog (global::Android.Content.Context? context, string? message, int max) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string message is converted to a local Java CharSequence before the
			// three-argument Java constructor is called.
			IntPtr native_message = global::Android.Runtime.CharSequence.ToLocalJniHandle (message);
			try {
				const string __id = "(Landroid/content/Context;Ljava/lang/CharSequence;I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (context);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [2] = new global::Java.Interop.JniArgumentValue (max);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the message reference on every path, including when construction
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
