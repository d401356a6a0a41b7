/*
 * Wraps the Java EventSenderSync, a concrete subclass of EventSenderBase that gives sendEvent a
 * body. It has a no-argument constructor that creates or adopts the Java object. A static callback
 * path lets Java reach a managed override of SendEvent. SendEvent calls Java virtually or
 * non-virtually depending on whether the object is exactly this type. CheckKeyEvent and
 * SendKeyCode are inherited, and because ThresholdType is overridden here, they too call virtually
 * for an exact EventSenderSync.
 */
using System;
using Android.Runtime;
using FR.Ralsadex.Sdk.Keyboardwedge;

namespace FR.Ralsadex.Sdk.Keyboardwedge
{
	/// <summary>
	/// <para>Public API for EventSender to forward key events synchronously.</para>
	/// <para>public class EventSenderSync extends <see cref="global::FR.Ralsadex.Sdk.Keyboardwedge.EventSenderBase" /></para>
	/// </summary>
	/// <java-name>fr/ralsadex/sdk/keyboardwedge/EventSenderSync</java-name>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/keyboardwedge/EventSenderSync", DoNotGenerateAcw = true)]
	public class EventSenderSync : global::FR.Ralsadex.Sdk.Keyboardwedge.EventSenderBase {

		/// <summary>
		/// Hides the base class's cache, so lookups in this type resolve against the
		/// EventSenderSync Java class rather than EventSenderBase.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/keyboardwedge/EventSenderSync", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// For an exact EventSenderSync, GetType matches this value and calls go virtual; a managed
		/// subclass of it takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EventSenderSync); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		protected EventSenderSync (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSenderSync']/constructor[@name='EventSenderSync' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public EventSenderSync () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object, so nothing more
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass creates its Java object from its own registered Java class. An
			// exact EventSenderSync falls through to the cached constructor ID below.
			if (GetType () != typeof (EventSenderSync)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The no-argument constructor ID is resolved on the first direct construction and
			// reused after that.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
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
		/// Entry point when Java calls sendEvent on an object backed by a managed subclass. The
		/// event is borrowed from the caller and handed to the managed override.
		/// </summary>
		static void n_SendEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_evt)
		{
			var __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Keyboardwedge.EventSenderSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var evt = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_evt, JniHandleOwnership.DoNotTransfer)!;
			__this.SendEvent (evt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of sendEvent on the EventSenderSync Java class, where the method has a body.
		/// </summary>
		static IntPtr id_sendEvent_Landroid_view_KeyEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSenderSync']/method[@name='sendEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("sendEvent", "(Landroid/view/KeyEvent;)V", "GetSendEvent_Landroid_view_KeyEvent_Handler")]
		public override unsafe void SendEvent (global::Android.Views.KeyEvent? evt)
		{
			if (id_sendEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_sendEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "sendEvent", "(Landroid/view/KeyEvent;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (evt);
			// A virtual call for an exact EventSenderSync. Subclasses call the Java
			// EventSenderSync implementation non-virtually so that an override calling base does
			// not recurse; that path looks up its method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendEvent_Landroid_view_KeyEvent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendEvent", "(Landroid/view/KeyEvent;)V"), __args);
		}

	}
}
