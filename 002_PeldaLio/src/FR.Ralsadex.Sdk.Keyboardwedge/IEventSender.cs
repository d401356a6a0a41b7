/*
 * Maps the Java EventSender interface to a .NET interface with three operations.
 * IEventSenderInvoker calls those operations on any Java object that implements the interface.
 * When it wraps an object, the invoker checks the object's type, keeps a global reference to the
 * object's actual Java class, and resolves method IDs per instance against that class. Its static
 * n_ callbacks, named in the Register attributes on the interface members, let Java call into a
 * .NET type that implements IEventSender.
 */
using System;
using Android.Runtime;
using FR.Ralsadex.Sdk.Keyboardwedge;

namespace FR.Ralsadex.Sdk.Keyboardwedge
{
	/// <summary>
	/// <para>public interface EventSender</para>
	/// </summary>
	/// <java-name>fr/ralsadex/sdk/keyboardwedge/EventSender</java-name>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/keyboardwedge/EventSender", DoNotGenerateAcw = true)]
	public interface IEventSender : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSender']/method[@name='checkKeyEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("checkKeyEvent", "(Landroid/view/KeyEvent;)Landroid/view/KeyEvent;", "GetCheckKeyEvent_Landroid_view_KeyEvent_Handler:FR.Ralsadex.Sdk.Keyboardwedge.IEventSenderInvoker, PeldaLio")]
		global::Android.Views.KeyEvent? CheckKeyEvent (global::Android.Views.KeyEvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSender']/method[@name='sendEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("sendEvent", "(Landroid/view/KeyEvent;)V", "GetSendEvent_Landroid_view_KeyEvent_Handler:FR.Ralsadex.Sdk.Keyboardwedge.IEventSenderInvoker, PeldaLio")]
		void SendEvent (global::Android.Views.KeyEvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSender']/method[@name='sendKeyCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("sendKeyCode", "(II)V", "GetSendKeyCode_IIHandler:FR.Ralsadex.Sdk.Keyboardwedge.IEventSenderInvoker, PeldaLio")]
		void SendKeyCode (int p0, int p1);

	}

	/// <summary>
	/// Wrapper that implements IEventSender by forwarding each call to a Java object implementing
	/// the EventSender interface.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/keyboardwedge/EventSender", DoNotGenerateAcw = true)]
	internal class IEventSenderInvoker : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Keyboardwedge.IEventSender {

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class, not the interface;
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as the interface.
		/// </summary>
		public static new global::FR.Ralsadex.Sdk.Keyboardwedge.IEventSender? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Keyboardwedge.IEventSender> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the Java interface before the base
			// constructor stores it. A wrong handle then fails at once with an
			// InvalidCastException naming both types.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.keyboardwedge.EventSender"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip the delete instead of
			// freeing the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEventSenderInvoker); }
		}

		/// <summary>
		/// Validate runs in the base-constructor argument, so the type check happens before Handle
		/// is set.
		/// </summary>
		public IEventSenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate for checkKeyEvent, created on first request and cached in a static
		/// field.
		/// </summary>
		static Delegate cb_checkKeyEvent_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetCheckKeyEvent_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_checkKeyEvent_Landroid_view_KeyEvent_ == null)
				cb_checkKeyEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckKeyEvent_Landroid_view_KeyEvent_);
			return cb_checkKeyEvent_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Java-to-.NET path: finds the managed object implementing IEventSender for the Java
		/// receiver, calls its CheckKeyEvent and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_CheckKeyEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Keyboardwedge.IEventSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CheckKeyEvent (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field rather than a static one, because the ID is resolved against this
		/// object's own class_ref, which can differ between implementing classes.
		/// </summary>
		IntPtr id_checkKeyEvent_Landroid_view_KeyEvent_;
		public unsafe global::Android.Views.KeyEvent? CheckKeyEvent (global::Android.Views.KeyEvent? p0)
		{
			if (id_checkKeyEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_checkKeyEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "checkKeyEvent", "(Landroid/view/KeyEvent;)Landroid/view/KeyEvent;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// A plain virtual call, so the implementation in the object's Java class runs; the
			// wrapper takes over the returned local reference.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (JNIEnv.CallObjectMethod (Handle, id_checkKeyEvent_Landroid_view_KeyEvent_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_sendEvent_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetSendEvent_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_sendEvent_Landroid_view_KeyEvent_ == null)
				cb_sendEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendEvent_Landroid_view_KeyEvent_);
			return cb_sendEvent_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Same borrowed-reference handling as the checkKeyEvent callback, but with no result to
		/// return to Java.
		/// </summary>
		static void n_SendEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Keyboardwedge.IEventSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SendEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for sendEvent, resolved against this object's runtime class.
		/// </summary>
		IntPtr id_sendEvent_Landroid_view_KeyEvent_;
		public unsafe void SendEvent (global::Android.Views.KeyEvent? p0)
		{
			if (id_sendEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_sendEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "sendEvent", "(Landroid/view/KeyEvent;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_sendEvent_Landroid_view_KeyEvent_, __args);
		}

		static Delegate cb_sendKeyCode_II;
#pragma warning disable 0169
		static Delegate GetSendKeyCode_IIHandler ()
		{
			if (cb_sendKeyCode_II == null)
				cb_sendKeyCode_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SendKeyCode_II);
			return cb_sendKeyCode_II;
		}

		/// <summary>
		/// The two ints pass straight through to the managed implementation in the same order.
		/// </summary>
		static void n_SendKeyCode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Keyboardwedge.IEventSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendKeyCode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for sendKeyCode, resolved against this object's runtime class.
		/// </summary>
		IntPtr id_sendKeyCode_II;
		public unsafe void SendKeyCode (int p0, int p1)
		{
			if (id_sendKeyCode_II == IntPtr.Zero)
				id_sendKeyCode_II = JNIEnv.GetMethodID (class_ref, "sendKeyCode", "(II)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_sendKeyCode_II, __args);
		}

		/// <summary>
		/// Resolved once when the type is initialised. Validate tests every wrapped handle against
		/// this reference to the interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/sdk/keyboardwedge/EventSender");
	}
}
