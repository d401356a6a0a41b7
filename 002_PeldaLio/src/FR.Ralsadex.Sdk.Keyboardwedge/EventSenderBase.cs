/*
 * Wraps an abstract Java key-event sender so .NET code can both call it and subclass it. Calls
 * from .NET resolve a cached method ID and go to Java. Calls from Java enter through the static n_
 * callbacks, which find the managed peer and call its virtual member, so a managed override runs.
 * CheckKeyEvent and SendKeyCode choose virtual or non-virtual JNI dispatch by comparing GetType
 * with ThresholdType, which stops a managed override that calls base from looping back into
 * itself. SendEvent stays abstract here, and EventSenderBaseInvoker supplies a body that calls the
 * Java method.
 */
using System;
using Android.Runtime;
using FR.Ralsadex.Sdk.Keyboardwedge;

namespace FR.Ralsadex.Sdk.Keyboardwedge
{
	/// <summary>
	/// <para>Base class for EventSenders. Contains useful method and attributes common to all EventSender.</para>
	/// <para>public abstract class EventSenderBase extends <see cref="global::Java.Lang.Object" />, <see cref="global::FR.Ralsadex.Sdk.Keyboardwedge.IEventSender" /></para>
	/// </summary>
	/// <java-name>fr/ralsadex/sdk/keyboardwedge/EventSenderBase</java-name>
	[global::Android.Runtime.Register("fr/ralsadex/sdk/keyboardwedge/EventSenderBase", DoNotGenerateAcw = true)]
	public abstract class EventSenderBase : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Keyboardwedge.IEventSender
	{
		/// <summary>
		/// Lazily filled cache of the EventSenderBase Java class, shared by every method ID lookup
		/// in this type and by the invoker, which inherits it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/keyboardwedge/EventSenderBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Subclasses override ThresholdClass and ThresholdType; the dispatch checks in
		/// CheckKeyEvent and SendKeyCode read them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EventSenderBase); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists, including through
		/// EventSenderBaseInvoker.
		/// </summary>
		protected EventSenderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSenderBase']/constructor[@name='EventSenderBase' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public EventSenderBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer already has its Java object, so the constructor
			// stops without creating another.
			if (Handle != IntPtr.Zero)
				return;

			// The class is abstract, so every instance reaching here is a subclass. The Java
			// object is created from the Java class registered for that subclass type, with the
			// no-argument signature, and the handle is set before FinishCreateInstance runs the
			// Java constructor.
			if (GetType () != typeof (EventSenderBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate handed to the runtime when a Java subclass registers checkKeyEvent as a native
		/// method. It is built once and held in a static field so it stays alive.
		/// </summary>
		static Delegate cb_checkKeyEvent_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CheckKeyEvent names this method, and the runtime calls it by
		/// that name to get the callback, wrapped by JNINativeWrapper for the crossing from Java
		/// into managed code.
		/// </summary>
		static Delegate GetCheckKeyEvent_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_checkKeyEvent_Landroid_view_KeyEvent_ == null)
				cb_checkKeyEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckKeyEvent_Landroid_view_KeyEvent_);
			return cb_checkKeyEvent_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Entry point when Java calls checkKeyEvent on an object whose class is backed by a
		/// managed subclass.
		/// </summary>
		static IntPtr n_CheckKeyEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Both the receiver and the event are references owned by the Java caller, hence
			// DoNotTransfer. The ! operators only silence nullable warnings and change nothing at
			// run time.
			var __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Keyboardwedge.EventSenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference that is returned to the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.CheckKeyEvent (e));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID on the EventSenderBase Java class, used for the virtual-call path.
		/// </summary>
		static IntPtr id_checkKeyEvent_Landroid_view_KeyEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSenderBase']/method[@name='checkKeyEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("checkKeyEvent", "(Landroid/view/KeyEvent;)Landroid/view/KeyEvent;", "GetCheckKeyEvent_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe global::Android.Views.KeyEvent? CheckKeyEvent (global::Android.Views.KeyEvent? e)
		{
			if (id_checkKeyEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_checkKeyEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "checkKeyEvent", "(Landroid/view/KeyEvent;)Landroid/view/KeyEvent;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (e);
			global::Android.Views.KeyEvent? __ret;
			// When the runtime type equals ThresholdType (for example, the invoker), a normal
			// virtual call reaches the Java object's own implementation. For a managed subclass, a
			// virtual call would land in its Java class and come back to the managed override, so
			// an override calling base.CheckKeyEvent would recurse forever. The Java base
			// implementation is therefore called non-virtually instead, and that path resolves its
			// method ID on every call rather than caching it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (JNIEnv.CallObjectMethod (Handle, id_checkKeyEvent_Landroid_view_KeyEvent_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkKeyEvent", "(Landroid/view/KeyEvent;)Landroid/view/KeyEvent;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for sendKeyCode, built on first request and kept for later
		/// registrations.
		/// </summary>
		static Delegate cb_sendKeyCode_II;
#pragma warning disable 0169
		static Delegate GetSendKeyCode_IIHandler ()
		{
			if (cb_sendKeyCode_II == null)
				cb_sendKeyCode_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SendKeyCode_II);
			return cb_sendKeyCode_II;
		}

		/// <summary>
		/// Lets Java reach a managed SendKeyCode override; action and code arrive as plain ints, so
		/// no reference handling is needed for them.
		/// </summary>
		static void n_SendKeyCode_II (IntPtr jnienv, IntPtr native__this, int action, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Keyboardwedge.EventSenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendKeyCode (action, code);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the "(II)V" sendKeyCode method on the EventSenderBase Java class.
		/// </summary>
		static IntPtr id_sendKeyCode_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSenderBase']/method[@name='sendKeyCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("sendKeyCode", "(II)V", "GetSendKeyCode_IIHandler")]
		public virtual unsafe void SendKeyCode (int action, int code)
		{
			if (id_sendKeyCode_II == IntPtr.Zero)
				id_sendKeyCode_II = JNIEnv.GetMethodID (class_ref, "sendKeyCode", "(II)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (action);
			__args [1] = new JValue (code);
			// Same dispatch rule as CheckKeyEvent. Exact-type instances call virtually, while
			// managed subclasses call the Java base method non-virtually, with an uncached lookup.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendKeyCode_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendKeyCode", "(II)V"), __args);
		}

		/// <summary>
		/// Callback for sendEvent, which is abstract in the Java class. It is the only way Java
		/// reaches a managed subclass's SendEvent.
		/// </summary>
		static Delegate cb_sendEvent_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetSendEvent_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_sendEvent_Landroid_view_KeyEvent_ == null)
				cb_sendEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendEvent_Landroid_view_KeyEvent_);
			return cb_sendEvent_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// The receiver and the event are borrowed from the Java caller (DoNotTransfer), and the
		/// event is passed straight to the managed override.
		/// </summary>
		static void n_SendEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Keyboardwedge.EventSenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SendEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSenderBase']/method[@name='sendEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("sendEvent", "(Landroid/view/KeyEvent;)V", "GetSendEvent_Landroid_view_KeyEvent_Handler")]
		public abstract void SendEvent (global::Android.Views.KeyEvent? p0);

	}

	/// <summary>
	/// Concrete wrapper for a Java object typed as EventSenderBase, letting the abstract class be
	/// instantiated around an existing handle.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/keyboardwedge/EventSenderBase", DoNotGenerateAcw = true)]
	internal class EventSenderBaseInvoker : EventSenderBase {
		public EventSenderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType equal ThresholdType. As a result, the
		/// inherited CheckKeyEvent and SendKeyCode always use ordinary virtual calls and reach the
		/// Java object's actual implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EventSenderBaseInvoker); }
		}

		/// <summary>
		/// Resolved against the inherited EventSenderBase class reference, where sendEvent is
		/// declared.
		/// </summary>
		static IntPtr id_sendEvent_Landroid_view_KeyEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSenderBase']/method[@name='sendEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("sendEvent", "(Landroid/view/KeyEvent;)V", "GetSendEvent_Landroid_view_KeyEvent_Handler")]
		public override unsafe void SendEvent (global::Android.Views.KeyEvent? p0)
		{
			if (id_sendEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_sendEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "sendEvent", "(Landroid/view/KeyEvent;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// Always a virtual call, since sendEvent has no body in EventSenderBase and only the
			// object's runtime class can implement it.
			JNIEnv.CallVoidMethod (Handle, id_sendEvent_Landroid_view_KeyEvent_, __args);
		}

	}
}
