/*
 * Exposes a Java MessageBox class's static dialog helpers to managed code by forwarding each call
 * over JNI. Every call packs its arguments into a stack-allocated JniArgumentValue array in the
 * exact order of the Java signature, and invokes the method through the shared _members cache
 * using a "name.(signature)return" key. Returned Java dialogs are wrapped as managed objects. Each
 * overload that takes CharSequence creates temporary local references and frees them in a finally
 * block. Each string overload wraps its text in Java.Lang.String objects, then delegates to the
 * matching CharSequence overload.
 */
using System;
using Android.Content;
using Android.App;
using Android.Views;
using Android.Widget;
using Android.Runtime;
using Java.Interop;
using FR.Ralsadex.Sdk.Utils.UI.Progress;
namespace FR.Ralsadex.Sdk.Utils.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/ui/MessageBox", DoNotGenerateAcw=true)]
	public class MessageBox : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class lookup and method IDs for this Java class. Every constructor,
		/// static call and handle query below goes through this one static instance, so its class
		/// path must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/ui/MessageBox", typeof (MessageBox));
		/// <summary>
		/// Gives the raw JNI class handle from the cached peer type; `new` hides the base class's
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member cache, so that base Java.Lang.Object code resolves methods
		/// against this class rather than against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle as the threshold class that the base object uses when
		/// deciding how to dispatch calls on an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from the same _members cache, so they
		/// always describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; `transfer` states whether this
		/// wrapper takes over the passed reference or leaves its owner responsible for it.
		/// </summary>
		protected MessageBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']/constructor[@name='MessageBox' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MessageBox () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object already backs this instance. Returning
			// early prevents a second Java object from being created and replacing the existing
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass allocate its own Java class instead of the
			// base one. The handle is attached before FinishCreateInstance runs the Java
			// constructor, so the managed peer is already bound during construction.
			// TransferLocalRef hands the local reference to this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']/method[@name='createProgressBox' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("createProgressBox", "(Landroid/content/Context;Ljava/lang/CharSequence;I)Lfr/ralsadex/sdk/utils/ui/progress/RingProgressDialog;", "")]
		public unsafe static global::FR.Ralsadex.Sdk.Utils.UI.Progress.RingProgressDialog CreateProgressBox (global::Android.Content.Context? ctx, global::Java.Lang.ICharSequence? msg, int max)
		{
			// Yields IntPtr.Zero for a null msg, which reaches Java as null. The resulting local
			// reference must be freed in the finally block below, even when the Java call throws.
			IntPtr native_msg = CharSequence.ToLocalJniHandle (msg);
			try {
				// Slot order must follow the JNI signature: context, text, then the int.
				// Reordering these lines changes what Java receives without any error being
				// raised.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is passed as a null Java reference, and the Java method decides
				// what happens next. A non-null context is cast to Java.Lang.Object to read its
				// handle.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (native_msg);
				__args [2] = new JniArgumentValue (max);
				// This key is split into the method name and the JNI signature to look up the
				// static method ID. A single character that differs from the Java declaration
				// makes the lookup fail at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createProgressBox.(Landroid/content/Context;Ljava/lang/CharSequence;I)Lfr/ralsadex/sdk/utils/ui/progress/RingProgressDialog;", __args);
				// TransferLocalRef lets the wrapper take over the returned local reference, so it
				// is not freed separately. The `!` only silences the nullability check and does
				// not change what Java returned.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.RingProgressDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The local reference is released here. If the Java side still refers to the text,
				// the text object itself lives on.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Converts a null string to a null CharSequence. Otherwise it wraps the text in a
		/// Java.Lang.String, which `using` disposes once the call returns. The dialog that comes
		/// back does not depend on the disposed wrapper.
		/// </summary>
		public static global::FR.Ralsadex.Sdk.Utils.UI.Progress.RingProgressDialog CreateProgressBox (global::Android.Content.Context? ctx, string? msg, int max)
		{
			using (var java_msg = msg == null ? null : new Java.Lang.String (msg)){
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.RingProgressDialog __ret = CreateProgressBox (ctx, (Java.Lang.ICharSequence?) java_msg, max);
			return __ret;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']/method[@name='createRetryMessageBox' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='android.view.View.OnClickListener'] and parameter[5][@type='android.view.View.OnClickListener'] and parameter[6][@type='android.view.View.OnClickListener']]"
		[global::Android.Runtime.Register ("createRetryMessageBox", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)Landroid/app/Dialog;", "")]
		public unsafe static global::Android.App.Dialog CreateRetryMessageBox (global::Android.Content.Context? ctx, global::Java.Lang.ICharSequence? title, global::Java.Lang.ICharSequence? message, global::Android.Views.View.IOnClickListener? onContinue, global::Android.Views.View.IOnClickListener? onStop, global::Android.Views.View.IOnClickListener? onRetry)
		{
			// Two separate local references are created here, and the finally block releases both
			// of them, including any that are IntPtr.Zero because the argument was null.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_message = CharSequence.ToLocalJniHandle (message);
			try {
				// The six slots follow the Java signature: context, title, message, then the
				// continue, stop and retry listeners. The three listeners share one type, so the
				// compiler cannot catch a swap between them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_message);
				// Each listener is cast to Java.Lang.Object to obtain its handle, so a listener
				// object that does not derive from Java.Lang.Object throws InvalidCastException
				// before the Java call is made.
				__args [3] = new JniArgumentValue ((onContinue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onContinue).Handle);
				__args [4] = new JniArgumentValue ((onStop == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onStop).Handle);
				__args [5] = new JniArgumentValue ((onRetry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onRetry).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createRetryMessageBox.(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)Landroid/app/Dialog;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both references are deleted whether the call returned or threw, so repeated
				// dialogs do not use up the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Wraps each non-null string separately. The two nested using blocks dispose the message
		/// wrapper first and the title wrapper second, after the CharSequence overload has
		/// returned.
		/// </summary>
		public static global::Android.App.Dialog CreateRetryMessageBox (global::Android.Content.Context? ctx, string? title, string? message, global::Android.Views.View.IOnClickListener? onContinue, global::Android.Views.View.IOnClickListener? onStop, global::Android.Views.View.IOnClickListener? onRetry)
		{
			using (var java_title = title == null ? null : new Java.Lang.String (title))
			using (var java_message = message == null ? null : new Java.Lang.String (message)){
			global::Android.App.Dialog __ret = CreateRetryMessageBox (ctx, (Java.Lang.ICharSequence?) java_title, (Java.Lang.ICharSequence?) java_message, onContinue, onStop, onRetry);
			return __ret;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']/method[@name='displayErrorBoxAndFinish' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("displayErrorBoxAndFinish", "(Landroid/app/Activity;I)Landroid/app/Dialog;", "")]
		public unsafe static global::Android.App.Dialog? DisplayErrorBoxAndFinish (global::Android.App.Activity? act, int resId)
		{
			// No text conversion takes place here, so no local references are created and no
			// try/finally block is needed; only the activity handle and the raw resource id cross
			// to Java.
			const string __id = "displayErrorBoxAndFinish.(Landroid/app/Activity;I)Landroid/app/Dialog;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((act == null) ? IntPtr.Zero : ((global::Java.Lang.Object) act).Handle);
			__args [1] = new JniArgumentValue (resId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Unlike most calls here, this result has no `!` and the return type is nullable, so
			// callers must be ready for a null dialog.
			return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']/method[@name='displayErrorBoxAndFinish' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("displayErrorBoxAndFinish", "(Landroid/app/Activity;Ljava/lang/CharSequence;)Landroid/app/Dialog;", "")]
		public unsafe static global::Android.App.Dialog? DisplayErrorBoxAndFinish (global::Android.App.Activity? act, global::Java.Lang.ICharSequence? message)
		{
			// Same local-reference lifecycle as the other CharSequence calls: create it, pass it
			// in slot 1, then delete it in finally.
			IntPtr native_message = CharSequence.ToLocalJniHandle (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((act == null) ? IntPtr.Zero : ((global::Java.Lang.Object) act).Handle);
				__args [1] = new JniArgumentValue (native_message);
				// This uses a different JNI signature from the int overload above, so the two
				// overloads resolve to separate Java methods, even though they share a name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("displayErrorBoxAndFinish.(Landroid/app/Activity;Ljava/lang/CharSequence;)Landroid/app/Dialog;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// A single using statement without braces covers the return. The Java string wrapper is
		/// therefore disposed after the nested call has produced its result.
		/// </summary>
		public static global::Android.App.Dialog? DisplayErrorBoxAndFinish (global::Android.App.Activity? act, string? message)
		{
			using (var java_message = message == null ? null : new Java.Lang.String (message))
				return DisplayErrorBoxAndFinish (act, (Java.Lang.ICharSequence?) java_message);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']/method[@name='displayMessageBox' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("displayMessageBox", "(Landroid/content/Context;II)Landroid/app/Dialog;", "")]
		public unsafe static global::Android.App.Dialog DisplayMessageBox (global::Android.Content.Context? ctx, int titleId, int messageId)
		{
			// The ids are passed through unchanged; the Java side resolves them, so an id that
			// does not exist fails there and not here.
			const string __id = "displayMessageBox.(Landroid/content/Context;II)Landroid/app/Dialog;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			// Title comes before message. Both are ints, so passing them in the wrong order
			// compiles but shows the wrong resources.
			__args [1] = new JniArgumentValue (titleId);
			__args [2] = new JniArgumentValue (messageId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']/method[@name='displayMessageBox' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.DialogInterface.OnClickListener']]"
		[global::Android.Runtime.Register ("displayMessageBox", "(Landroid/content/Context;IILandroid/content/DialogInterface$OnClickListener;)Landroid/app/Dialog;", "")]
		public unsafe static global::Android.App.Dialog DisplayMessageBox (global::Android.Content.Context? ctx, int titleId, int messageId, global::Android.Content.IDialogInterfaceOnClickListener? onPListener)
		{
			// This adds one DialogInterface listener in slot 3. A null listener is sent as a null
			// Java reference.
			const string __id = "displayMessageBox.(Landroid/content/Context;IILandroid/content/DialogInterface$OnClickListener;)Landroid/app/Dialog;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [1] = new JniArgumentValue (titleId);
			__args [2] = new JniArgumentValue (messageId);
			__args [3] = new JniArgumentValue ((onPListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPListener).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']/method[@name='displayMessageBox' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.DialogInterface.OnClickListener'] and parameter[5][@type='android.content.DialogInterface.OnClickListener']]"
		[global::Android.Runtime.Register ("displayMessageBox", "(Landroid/content/Context;IILandroid/content/DialogInterface$OnClickListener;Landroid/content/DialogInterface$OnClickListener;)Landroid/app/Dialog;", "")]
		public unsafe static global::Android.App.Dialog DisplayMessageBox (global::Android.Content.Context? ctx, int titleId, int messageId, global::Android.Content.IDialogInterfaceOnClickListener? onPListener, global::Android.Content.IDialogInterfaceOnClickListener? onNListener)
		{
			// This takes two DialogInterface listeners: onPListener goes in slot 3 and onNListener
			// in slot 4.
			const string __id = "displayMessageBox.(Landroid/content/Context;IILandroid/content/DialogInterface$OnClickListener;Landroid/content/DialogInterface$OnClickListener;)Landroid/app/Dialog;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [1] = new JniArgumentValue (titleId);
			__args [2] = new JniArgumentValue (messageId);
			__args [3] = new JniArgumentValue ((onPListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPListener).Handle);
			__args [4] = new JniArgumentValue ((onNListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNListener).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']/method[@name='displayMessageBox' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='java.lang.CharSequence'] and parameter[5][@type='android.content.DialogInterface.OnClickListener'] and parameter[6][@type='android.content.DialogInterface.OnClickListener']]"
		[global::Android.Runtime.Register ("displayMessageBox", "(Landroid/content/Context;ILjava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/content/DialogInterface$OnClickListener;Landroid/content/DialogInterface$OnClickListener;)Landroid/app/Dialog;", "")]
		public unsafe static global::Android.App.Dialog DisplayMessageBox (global::Android.Content.Context? ctx, int pictureId, global::Java.Lang.ICharSequence? title, global::Java.Lang.ICharSequence? message, global::Android.Content.IDialogInterfaceOnClickListener? onPListener, global::Android.Content.IDialogInterfaceOnClickListener? onNListener)
		{
			// pictureId is passed as a plain int in slot 1, ahead of the title and message
			// references it comes before in the Java signature.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_message = CharSequence.ToLocalJniHandle (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (pictureId);
				__args [2] = new JniArgumentValue (native_title);
				__args [3] = new JniArgumentValue (native_message);
				__args [4] = new JniArgumentValue ((onPListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPListener).Handle);
				__args [5] = new JniArgumentValue ((onNListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNListener).Handle);
				// The int in second position makes this signature different from the
				// CharSequence-only overloads below, which is how JNI tells them apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("displayMessageBox.(Landroid/content/Context;ILjava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/content/DialogInterface$OnClickListener;Landroid/content/DialogInterface$OnClickListener;)Landroid/app/Dialog;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Null title or message strings stay null, and the rest of the work is delegated to the
		/// CharSequence overload, which handles the local references.
		/// </summary>
		public static global::Android.App.Dialog DisplayMessageBox (global::Android.Content.Context? ctx, int pictureId, string? title, string? message, global::Android.Content.IDialogInterfaceOnClickListener? onPListener, global::Android.Content.IDialogInterfaceOnClickListener? onNListener)
		{
			using (var java_title = title == null ? null : new Java.Lang.String (title))
			using (var java_message = message == null ? null : new Java.Lang.String (message)){
			global::Android.App.Dialog __ret = DisplayMessageBox (ctx, pictureId, (Java.Lang.ICharSequence?) java_title, (Java.Lang.ICharSequence?) java_message, onPListener, onNListener);
			return __ret;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']/method[@name='displayMessageBox' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='android.content.DialogInterface.OnClickListener']]"
		[global::Android.Runtime.Register ("displayMessageBox", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/content/DialogInterface$OnClickListener;)Landroid/app/Dialog;", "")]
		public unsafe static global::Android.App.Dialog DisplayMessageBox (global::Android.Content.Context? ctx, global::Java.Lang.ICharSequence? title, global::Java.Lang.ICharSequence? message, global::Android.Content.IDialogInterfaceOnClickListener? onPListener)
		{
			// This overload takes text instead of resource ids. The conversion and cleanup are the
			// same as in the other CharSequence variants.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_message = CharSequence.ToLocalJniHandle (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_message);
				__args [3] = new JniArgumentValue ((onPListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPListener).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("displayMessageBox.(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/content/DialogInterface$OnClickListener;)Landroid/app/Dialog;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// This string form pairs with the one-listener CharSequence overload above. Overload
		/// resolution picks it when the title and message are C# strings.
		/// </summary>
		public static global::Android.App.Dialog DisplayMessageBox (global::Android.Content.Context? ctx, string? title, string? message, global::Android.Content.IDialogInterfaceOnClickListener? onPListener)
		{
			using (var java_title = title == null ? null : new Java.Lang.String (title))
			using (var java_message = message == null ? null : new Java.Lang.String (message)){
			global::Android.App.Dialog __ret = DisplayMessageBox (ctx, (Java.Lang.ICharSequence?) java_title, (Java.Lang.ICharSequence?) java_message, onPListener);
			return __ret;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']/method[@name='displayMessageBox' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='android.content.DialogInterface.OnClickListener'] and parameter[5][@type='android.content.DialogInterface.OnClickListener']]"
		[global::Android.Runtime.Register ("displayMessageBox", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/content/DialogInterface$OnClickListener;Landroid/content/DialogInterface$OnClickListener;)Landroid/app/Dialog;", "")]
		public unsafe static global::Android.App.Dialog DisplayMessageBox (global::Android.Content.Context? ctx, global::Java.Lang.ICharSequence? title, global::Java.Lang.ICharSequence? message, global::Android.Content.IDialogInterfaceOnClickListener? onPListener, global::Android.Content.IDialogInterfaceOnClickListener? onNListener)
		{
			// This is the same flow as the one-listener variant, with onNListener added as a fifth
			// slot.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_message = CharSequence.ToLocalJniHandle (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_message);
				__args [3] = new JniArgumentValue ((onPListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPListener).Handle);
				__args [4] = new JniArgumentValue ((onNListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNListener).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("displayMessageBox.(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/content/DialogInterface$OnClickListener;Landroid/content/DialogInterface$OnClickListener;)Landroid/app/Dialog;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Delegates to the two-listener CharSequence overload. The title and message wrappers are
		/// disposed once that call has returned.
		/// </summary>
		public static global::Android.App.Dialog DisplayMessageBox (global::Android.Content.Context? ctx, string? title, string? message, global::Android.Content.IDialogInterfaceOnClickListener? onPListener, global::Android.Content.IDialogInterfaceOnClickListener? onNListener)
		{
			using (var java_title = title == null ? null : new Java.Lang.String (title))
			using (var java_message = message == null ? null : new Java.Lang.String (message)){
			global::Android.App.Dialog __ret = DisplayMessageBox (ctx, (Java.Lang.ICharSequence?) java_title, (Java.Lang.ICharSequence?) java_message, onPListener, onNListener);
			return __ret;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']/method[@name='displayMessageBoxFromHtml' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("displayMessageBoxFromHtml", "(Landroid/content/Context;II)Landroid/app/Dialog;", "")]
		public unsafe static global::Android.App.Dialog DisplayMessageBoxFromHtml (global::Android.Content.Context? ctx, int titleId, int messageId)
		{
			// This has the same argument shape as DisplayMessageBox with resource ids, but
			// resolves to a separately named Java method.
			const string __id = "displayMessageBoxFromHtml.(Landroid/content/Context;II)Landroid/app/Dialog;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [1] = new JniArgumentValue (titleId);
			__args [2] = new JniArgumentValue (messageId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']/method[@name='displayMessageBoxFromHtml' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.DialogInterface.OnClickListener']]"
		[global::Android.Runtime.Register ("displayMessageBoxFromHtml", "(Landroid/content/Context;IILandroid/content/DialogInterface$OnClickListener;)Landroid/app/Dialog;", "")]
		public unsafe static global::Android.App.Dialog DisplayMessageBoxFromHtml (global::Android.Content.Context? ctx, int titleId, int messageId, global::Android.Content.IDialogInterfaceOnClickListener? onPListener)
		{
			// The resource-id layout with one DialogInterface listener in slot 3.
			const string __id = "displayMessageBoxFromHtml.(Landroid/content/Context;IILandroid/content/DialogInterface$OnClickListener;)Landroid/app/Dialog;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [1] = new JniArgumentValue (titleId);
			__args [2] = new JniArgumentValue (messageId);
			__args [3] = new JniArgumentValue ((onPListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPListener).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']/method[@name='displayMessageBoxFromHtml' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.DialogInterface.OnClickListener'] and parameter[5][@type='android.content.DialogInterface.OnClickListener']]"
		[global::Android.Runtime.Register ("displayMessageBoxFromHtml", "(Landroid/content/Context;IILandroid/content/DialogInterface$OnClickListener;Landroid/content/DialogInterface$OnClickListener;)Landroid/app/Dialog;", "")]
		public unsafe static global::Android.App.Dialog DisplayMessageBoxFromHtml (global::Android.Content.Context? ctx, int titleId, int messageId, global::Android.Content.IDialogInterfaceOnClickListener? onPListener, global::Android.Content.IDialogInterfaceOnClickListener? onNListener)
		{
			// The resource-id layout with both DialogInterface listeners in slots 3 and 4.
			const string __id = "displayMessageBoxFromHtml.(Landroid/content/Context;IILandroid/content/DialogInterface$OnClickListener;Landroid/content/DialogInterface$OnClickListener;)Landroid/app/Dialog;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [1] = new JniArgumentValue (titleId);
			__args [2] = new JniArgumentValue (messageId);
			__args [3] = new JniArgumentValue ((onPListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPListener).Handle);
			__args [4] = new JniArgumentValue ((onNListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNListener).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']/method[@name='displayMessageBoxOnUiThread' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("displayMessageBoxOnUiThread", "(Landroid/content/Context;II)V", "")]
		public unsafe static void DisplayMessageBoxOnUiThread (global::Android.Content.Context? ctx, int titleId, int messageId)
		{
			// InvokeVoidMethod is used because the Java method returns nothing, so no dialog is
			// handed back and there is nothing to wrap or release afterwards.
			const string __id = "displayMessageBoxOnUiThread.(Landroid/content/Context;II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [1] = new JniArgumentValue (titleId);
			__args [2] = new JniArgumentValue (messageId);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']/method[@name='displayMessageBoxOnUiThread' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("displayMessageBoxOnUiThread", "(Landroid/content/Context;III)V", "")]
		public unsafe static void DisplayMessageBoxOnUiThread (global::Android.Content.Context? ctx, int pictureId, int titleId, int messageId)
		{
			// Three ints in a row: pictureId, titleId, then messageId. The compiler cannot check
			// their order, so any reordering passes the wrong resource ids without warning.
			const string __id = "displayMessageBoxOnUiThread.(Landroid/content/Context;III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [1] = new JniArgumentValue (pictureId);
			__args [2] = new JniArgumentValue (titleId);
			__args [3] = new JniArgumentValue (messageId);
			// Like the three-argument form, this call produces no result that the caller could
			// use.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='MessageBox']/method[@name='displayRetryMessageBox' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='android.view.View.OnClickListener'] and parameter[5][@type='android.view.View.OnClickListener'] and parameter[6][@type='android.view.View.OnClickListener']]"
		[global::Android.Runtime.Register ("displayRetryMessageBox", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)Landroid/app/Dialog;", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe static global::Android.App.Dialog DisplayRetryMessageBox (global::Android.Content.Context? ctx, global::Java.Lang.ICharSequence? title, global::Java.Lang.ICharSequence? message, global::Android.Views.View.IOnClickListener? onContinue, global::Android.Views.View.IOnClickListener? onStop, global::Android.Views.View.IOnClickListener? onRetry)
		{
			// Uses the same argument layout and local-reference handling as CreateRetryMessageBox,
			// but calls a different Java method.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_message = CharSequence.ToLocalJniHandle (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_message);
				__args [3] = new JniArgumentValue ((onContinue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onContinue).Handle);
				__args [4] = new JniArgumentValue ((onStop == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onStop).Handle);
				__args [5] = new JniArgumentValue ((onRetry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onRetry).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("displayRetryMessageBox.(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)Landroid/app/Dialog;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Both overloads carry the Obsolete attribute, so the string form and the CharSequence
		/// form are marked in the same way.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public static global::Android.App.Dialog DisplayRetryMessageBox (global::Android.Content.Context? ctx, string? title, string? message, global::Android.Views.View.IOnClickListener? onContinue, global::Android.Views.View.IOnClickListener? onStop, global::Android.Views.View.IOnClickListener? onRetry)
		{
			// Converts the strings and delegates to the CharSequence form above, so calling this
			// also uses an obsolete member.
			using (var java_title = title == null ? null : new Java.Lang.String (title))
			using (var java_message = message == null ? null : new Java.Lang.String (message)){
			global::Android.App.Dialog __ret = DisplayRetryMessageBox (ctx, (Java.Lang.ICharSequence?) java_title, (Java.Lang.ICharSequence?) java_message, onContinue, onStop, onRetry);
			return __ret;
			}
		}
	}
}
