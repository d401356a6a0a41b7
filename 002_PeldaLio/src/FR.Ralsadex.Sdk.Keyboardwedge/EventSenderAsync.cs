/*
 * Lets managed code create a Java event-sender object and pass Android key events to it over JNI.
 * The Java class reference and method IDs are looked up on first use and cached in static fields
 * that all instances share. SendEvent picks virtual or non-virtual dispatch depending on whether
 * the runtime type is exactly this class or a managed subclass. n_SendEvent carries calls made on
 * the Java side back into the managed SendEvent, so a managed override also runs for calls that
 * start in Java.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace FR.Ralsadex.Sdk.Keyboardwedge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSenderAsync']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/keyboardwedge/EventSenderAsync", DoNotGenerateAcw=true)]
	public class EventSenderAsync : global::FR.Ralsadex.Sdk.Keyboardwedge.EventSenderBase {

		/// <summary>
		/// Filled by JNIEnv.FindClass on first access and reused on every later read, so the class
		/// lookup happens only once per process.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// The new modifier hides the base class's class_ref, so method lookups in this class
		/// resolve against this Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/keyboardwedge/EventSenderAsync", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base which Java class and managed type mark the
		/// point where calls stop going straight to Java and instead dispatch non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EventSenderAsync); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the JNI reference it is given.
		/// </summary>
		protected EventSenderAsync (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_reflect_Method_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSenderAsync']/constructor[@name='EventSenderAsync' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.reflect.Method']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/reflect/Method;)V", "")]
		public unsafe EventSenderAsync (global::Android.Content.Context context, global::Java.Lang.Reflect.Method injectInputEventMethod) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by a base constructor or by the runtime means a Java peer
			// exists, and creating another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (injectInputEventMethod);
			// A managed subclass needs its own Java peer type, so the instance is created from
			// GetType() with the same constructor signature instead of from the fixed class
			// reference.
			if (GetType () != typeof (EventSenderAsync)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/reflect/Method;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the object; FinishCreateInstance runs the
				// Java constructor with the same arguments, and the object is not usable until
				// both have run.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/reflect/Method;)V", __args);
				return;
			}

			// IntPtr.Zero means the constructor ID has not been resolved yet; after the first
			// lookup every construction reuses the cached ID.
			if (id_ctor_Landroid_content_Context_Ljava_lang_reflect_Method_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Ljava_lang_reflect_Method_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/reflect/Method;)V");
			// TransferLocalRef lets SetHandle take over the local reference returned by the
			// allocation, so no separate delete is needed.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_reflect_Method_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_reflect_Method_, __args);
		}

		/// <summary>
		/// Kept in a static field so the delegate is built once and stays reachable for as long as
		/// Java may call through it.
		/// </summary>
		static Delegate cb_sendEvent_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SendEvent; the runtime calls it to bind Java's
		/// sendEvent to n_SendEvent when a managed subclass overrides SendEvent.
		/// </summary>
		static Delegate GetSendEvent_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_sendEvent_Landroid_view_KeyEvent_ == null)
				cb_sendEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendEvent_Landroid_view_KeyEvent_);
			return cb_sendEvent_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer because Java still owns them; SendEvent is
		/// then called virtually, so a managed override receives the event.
		/// </summary>
		static void n_SendEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_evt)
		{
			global::FR.Ralsadex.Sdk.Keyboardwedge.EventSenderAsync __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Keyboardwedge.EventSenderAsync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent evt = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_evt, JniHandleOwnership.DoNotTransfer);
			__this.SendEvent (evt);
		}
#pragma warning restore 0169

		static IntPtr id_sendEvent_Landroid_view_KeyEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSenderAsync']/method[@name='sendEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[Register ("sendEvent", "(Landroid/view/KeyEvent;)V", "GetSendEvent_Landroid_view_KeyEvent_Handler")]
		public override unsafe void SendEvent (global::Android.Views.KeyEvent evt)
		{
			if (id_sendEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_sendEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "sendEvent", "(Landroid/view/KeyEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (evt);
			// An exact match makes a normal virtual Java call; for a subclass the call targets
			// this class's Java sendEvent non-virtually, which keeps it from looping back through
			// n_SendEvent into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendEvent_Landroid_view_KeyEvent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendEvent", "(Landroid/view/KeyEvent;)V"), __args);
		}

	}
}
#pragma warning restore 1591
