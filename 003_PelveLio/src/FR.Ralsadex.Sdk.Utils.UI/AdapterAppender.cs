/*
 * Wraps a Java Runnable class that is built from an ArrayAdapter plus one or two extra arguments,
 * so C# code can create it and pass it wherever a Java IRunnable is expected. Each constructor
 * packs its arguments into a JNI argument array, creates the Java instance, binds this managed
 * object to it, and then frees the temporary Java strings. Run works in both directions: a C# call
 * invokes the Java run method, and a Java call reaches a C# override through GetRunHandler and
 * n_Run. All members resolve their Java counterparts through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='AdapterAppender']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/ui/AdapterAppender", DoNotGenerateAcw=true)]
	public class AdapterAppender : global::Java.Lang.Object, global::Java.Lang.IRunnable {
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

		/// <summary>
		/// Per-class JNI lookup table. Its class name must match the Register attribute above,
		/// because every constructor and method finds its Java counterpart by signature through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("fr/ralsadex/sdk/utils/ui/AdapterAppender", typeof (AdapterAppender));
		/// <summary>
		/// Used when the runtime wraps an existing Java instance; it adopts the given reference
		/// according to transfer instead of creating a new object.
		/// </summary>
		protected AdapterAppender (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='AdapterAppender']/constructor[@name='AdapterAppender' and count(parameter)=2 and parameter[1][@type='android.widget.ArrayAdapter&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/widget/ArrayAdapter;Ljava/lang/String;)V", "")]
		public unsafe AdapterAppender (global::Android.Widget.ArrayAdapter a, string text) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// constructed it and the runtime is building this peer, so creating another would
			// duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference, which the finally block deletes even when
			// the Java constructor throws.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null adapter reaches Java as a null reference. Otherwise the adapter's
				// existing handle is borrowed, so it needs no cleanup.
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new JniArgumentValue (native_text);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/widget/ArrayAdapter;Ljava/lang/String;)V", GetType (), __args);
				// The handle is set between the two create steps so the peer already owns the new
				// reference when construction finishes. TransferLocalRef lets the peer take over
				// and release that local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/widget/ArrayAdapter;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='AdapterAppender']/constructor[@name='AdapterAppender' and count(parameter)=3 and parameter[1][@type='android.widget.ArrayAdapter&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/widget/ArrayAdapter;Ljava/lang/String;I)V", "")]
		public unsafe AdapterAppender (global::Android.Widget.ArrayAdapter a, string text, int c) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new JniArgumentValue (native_text);
				__args [2] = new JniArgumentValue (c);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/widget/ArrayAdapter;Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/widget/ArrayAdapter;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='AdapterAppender']/constructor[@name='AdapterAppender' and count(parameter)=3 and parameter[1][@type='android.widget.ArrayAdapter&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/widget/ArrayAdapter;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AdapterAppender (global::Android.Widget.ArrayAdapter a, string text, string color) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_color = JNIEnv.NewString (color);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new JniArgumentValue (native_text);
				__args [2] = new JniArgumentValue (native_color);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/widget/ArrayAdapter;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/widget/ArrayAdapter;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each string got its own local reference, so each one is freed separately.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

		/// <summary>
		/// Cached callback for the run registration. It is created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Entry point when Java calls run on an object whose managed type overrides Run. It looks
		/// up the existing peer without taking ownership of the reference and dispatches to the
		/// virtual Run.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.AdapterAppender __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.AdapterAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='AdapterAppender']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			// On a managed subclass this calls this class's Java run non-virtually, so base.Run()
			// inside an override reaches Java instead of looping back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}
	}
}
