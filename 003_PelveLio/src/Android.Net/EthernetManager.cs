/*
 * Binds a Java Ethernet manager class to C# and forwards every read, setter and listener call
 * through JNI using the shared `_members` peer table. Each overridable Java method has a cached
 * static delegate and an `n_` callback, so a call made from Java on a managed subclass reaches the
 * overriding C# member. The nested listener interface has two bridges. `IListenerInvoker` wraps a
 * Java-side listener so C# can call it. `IListenerImplementor` is a Java-visible object that turns
 * `onAvailabilityChanged` calls into `EventHandler` raises carrying a `sender`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net
{
	[global::Android.Runtime.RegisterAttribute("android/net/EthernetManager", DoNotGenerateAcw=true)]
	public class EthernetManager : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='android.net']/class[@name='EthernetManager']"

		[global::Android.Runtime.Register ("ETHERNET_STATE_DISABLED")]
		public const int EthernetStateDisabled = (int)1;

		/// <summary>
		/// The three state codes are 0 for unknown, 1 for disabled and 2 for enabled. Being
		/// `const`, they are copied into any assembly that reads them.
		/// </summary>
		[global::Android.Runtime.Register ("ETHERNET_STATE_ENABLED")]
		public const int EthernetStateEnabled = (int)2;

		[global::Android.Runtime.Register ("ETHERNET_STATE_UNKNOWN")]
		public const int EthernetStateUnknown = (int)0;
		/// <summary>
		/// Resolves the Java class handle through `_members`, so it is usable once the static peer
		/// table has been built.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared peer table, so every `InstanceMethods` lookup resolves
		/// against the bound Java class rather than a subclass.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this tells the `Java.Lang.Object` base which class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` decides whether this instance takes over the
		/// reference or leaves it to the caller.
		/// </summary>
		protected EthernetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.net']/class[@name='EthernetManager']/constructor[@name='EthernetManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EthernetManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this instance, and creating
			// another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing `GetType()` instead of the bound type lets a managed subclass get its own
			// Java peer class. The handle is set before `FinishCreateInstance` runs the Java
			// constructor, so callbacks during construction can map back to this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Filled lazily by the handler getter below and reused for every later registration.
		/// </summary>
		static Delegate cb_getEthernetState;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on `EthernetState`; the runtime calls it to obtain the
		/// native callback for Java subclasses.
		/// </summary>
		static Delegate GetGetEthernetStateHandler ()
		{
			if (cb_getEthernetState == null)
				cb_getEthernetState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEthernetState);
			return cb_getEthernetState;
		}

		/// <summary>
		/// Runs when Java invokes `getEthernetState` on a managed peer. It resolves the existing
		/// wrapper without taking ownership of `native__this`, then goes through the virtual
		/// property so any C# override answers.
		/// </summary>
		static int n_GetEthernetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EthernetState;
		}
#pragma warning restore 0169

		public virtual unsafe int EthernetState {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='EthernetManager']/method[@name='getEthernetState' and count(parameter)=0]"
			[Register ("getEthernetState", "()I", "GetGetEthernetStateHandler")]
			get {
				// The id joins the Java method name and JNI signature, here "`getEthernetState`"
				// plus "`()I`". `_members` uses it to look up and cache the method ID.
				const string __id = "getEthernetState.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isAvailable;
#pragma warning disable 0169
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAvailable);
			return cb_isAvailable;
		}

		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding pattern as `EthernetState`, but with a boolean JNI call on signature
		/// `()Z`.
		/// </summary>
		public virtual unsafe bool IsAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='EthernetManager']/method[@name='isAvailable' and count(parameter)=0]"
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get {
				const string __id = "isAvailable.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isEthernetEnabled;
#pragma warning disable 0169
		static Delegate GetIsEthernetEnabledHandler ()
		{
			if (cb_isEthernetEnabled == null)
				cb_isEthernetEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEthernetEnabled);
			return cb_isEthernetEnabled;
		}

		static bool n_IsEthernetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEthernetEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a second boolean through the same virtual-invoke path; its value is kept separate
		/// from `IsAvailable`.
		/// </summary>
		public virtual unsafe bool IsEthernetEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='EthernetManager']/method[@name='isEthernetEnabled' and count(parameter)=0]"
			[Register ("isEthernetEnabled", "()Z", "GetIsEthernetEnabledHandler")]
			get {
				const string __id = "isEthernetEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_addListener_Landroid_net_EthernetManager_Listener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Landroid_net_EthernetManager_Listener_Handler ()
		{
			if (cb_addListener_Landroid_net_EthernetManager_Listener_ == null)
				cb_addListener_Landroid_net_EthernetManager_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Landroid_net_EthernetManager_Listener_);
			return cb_addListener_Landroid_net_EthernetManager_Listener_;
		}

		static void n_AddListener_Landroid_net_EthernetManager_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Net.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is resolved to its managed `IListener` without taking ownership,
			// then passed to the virtual C# method.
			global::Android.Net.EthernetManager.IListener listener = global::Java.Lang.Object.GetObject<global::Android.Net.EthernetManager.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='EthernetManager']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='android.net.EthernetManager.Listener']]"
		[Register ("addListener", "(Landroid/net/EthernetManager$Listener;)V", "GetAddListener_Landroid_net_EthernetManager_Listener_Handler")]
		public virtual unsafe void AddListener (global::Android.Net.EthernetManager.IListener listener)
		{
			const string __id = "addListener.(Landroid/net/EthernetManager$Listener;)V";
			// One stack-allocated JNI argument slot, valid only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a Java null. Any other listener is cast to
			// `Java.Lang.Object` for its handle, so an `IListener` implementation that does not
			// derive from that class throws `InvalidCastException` here.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_removeListener_Landroid_net_EthernetManager_Listener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Landroid_net_EthernetManager_Listener_Handler ()
		{
			if (cb_removeListener_Landroid_net_EthernetManager_Listener_ == null)
				cb_removeListener_Landroid_net_EthernetManager_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Landroid_net_EthernetManager_Listener_);
			return cb_removeListener_Landroid_net_EthernetManager_Listener_;
		}

		static void n_RemoveListener_Landroid_net_EthernetManager_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Net.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.EthernetManager.IListener listener = global::Java.Lang.Object.GetObject<global::Android.Net.EthernetManager.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='EthernetManager']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='android.net.EthernetManager.Listener']]"
		[Register ("removeListener", "(Landroid/net/EthernetManager$Listener;)V", "GetRemoveListener_Landroid_net_EthernetManager_Listener_Handler")]
		public virtual unsafe void RemoveListener (global::Android.Net.EthernetManager.IListener listener)
		{
			const string __id = "removeListener.(Landroid/net/EthernetManager$Listener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the listener's Java handle exactly as `AddListener` does.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setEthernetEnabled_I;
#pragma warning disable 0169
		static Delegate GetSetEthernetEnabled_IHandler ()
		{
			if (cb_setEthernetEnabled_I == null)
				cb_setEthernetEnabled_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetEthernetEnabled_I);
			return cb_setEthernetEnabled_I;
		}

		static bool n_SetEthernetEnabled_I (IntPtr jnienv, IntPtr native__this, int enabled)
		{
			global::Android.Net.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEthernetEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='EthernetManager']/method[@name='setEthernetEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEthernetEnabled", "(I)Z", "GetSetEthernetEnabled_IHandler")]
		public virtual unsafe bool SetEthernetEnabled (int enabled)
		{
			const string __id = "setEthernetEnabled.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed through unchanged, and the Java boolean result is returned as is.
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
		/// <summary>
		/// Builds an event-raising listener whose `sender` is this manager, so handlers attached to
		/// it receive this instance.
		/// </summary>
		IListenerImplementor __CreateIListenerImplementor ()
		{
			return new IListenerImplementor (this);
		}

		/// <summary>
		/// Built once during type initialization, before any member above can run. It maps the Java
		/// class name to this managed type and caches the method IDs used by every call in the
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/EthernetManager", typeof (EthernetManager));

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so C# code can call it
		/// through `IListener`.
		/// </summary>
		[Register ("android/net/EthernetManager$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, global::Android.Net.EthernetManager.IListener {
			/// <summary>
			/// Hides the base member of the same name. It holds a global reference to the wrapped
			/// object's own runtime class, so `GetMethodID` resolves against that concrete class.
			/// </summary>
			new IntPtr class_ref;

			/// <summary>
			/// The interface class, used only by `Validate` for the type check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Android.Net.EthernetManager.IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Net.EthernetManager.IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle of the wrong type is rejected
			/// before any wrapper is built. The exception message names the handle's actual Java
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.net.EthernetManager.Listener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted at most once; zeroing it keeps a second
			/// `Dispose` from deleting it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The local class reference is promoted to a global one so it outlives the current JNI
			/// frame, and the local copy is released right away.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAvailabilityChanged_Z;
#pragma warning disable 0169
			static Delegate GetOnAvailabilityChanged_ZHandler ()
			{
				if (cb_onAvailabilityChanged_Z == null)
					cb_onAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnAvailabilityChanged_Z);
				return cb_onAvailabilityChanged_Z;
			}

			/// <summary>
			/// Called from Java when the listener object is managed-backed; it dispatches to
			/// whichever C# `IListener` owns `native__this`.
			/// </summary>
			static void n_OnAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Android.Net.EthernetManager.IListener __this = global::Java.Lang.Object.GetObject<global::Android.Net.EthernetManager.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAvailabilityChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, where zero means not yet looked up. It is fetched on the
			/// first `OnAvailabilityChanged` call and then reused.
			/// </summary>
			IntPtr id_onAvailabilityChanged_Z;
			public unsafe void OnAvailabilityChanged (bool p0)
			{
				if (id_onAvailabilityChanged_Z == IntPtr.Zero)
					id_onAvailabilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onAvailabilityChanged", "(Z)V");
				// The boolean is marshalled as a single `JValue` and the void method is invoked on
				// the wrapped Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAvailabilityChanged_Z, __args);
			}

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("android/net/EthernetManager$Listener", typeof (IListenerInvoker));
		}

		/// <summary>
		/// Carries the boolean from `OnAvailabilityChanged` to event handlers; `P0` is read-only
		/// after construction.
		/// </summary>
		public class EventArgs : global::System.EventArgs {
			bool p0;

			public EventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A Java-visible object registered under a generated Java type name. When Java calls its
		/// `onAvailabilityChanged`, the call lands in the C# method below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/android/net/EthernetManager_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, global::Android.Net.EthernetManager.IListener {
			object sender;

			/// <summary>
			/// The base constructor adopts the local reference returned by `StartCreateInstance`.
			/// `FinishCreateInstance` then runs the Java constructor, and `sender` is stored last.
			/// </summary>
			public IListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/net/EthernetManager_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Public multicast field; handlers are combined or removed directly on it, and null
			/// means none attached.
			/// </summary>
			public EventHandler<EventArgs> Handler;
#pragma warning restore 0169

			public void OnAvailabilityChanged (bool p0)
			{
				// Copying to a local first means a handler removed on another thread between the
				// check and the call cannot leave a null to invoke.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs (p0));
			}

			/// <summary>
			/// Reports whether no handlers remain. A null `value` throws `NullReferenceException`,
			/// so callers must pass an instance.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='android.net']/class[@name='EthernetManager']/interface[@name='EthernetManager.Listener']"
		[Register ("android/net/EthernetManager$Listener", "", "Android.Net.EthernetManager/IListenerInvoker")]
		public interface IListener : IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='EthernetManager']/interface[@name='EthernetManager.Listener']/method[@name='onAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onAvailabilityChanged", "(Z)V", "GetOnAvailabilityChanged_ZHandler:Android.Net.EthernetManager/IListenerInvoker, PelveLio")]
			void OnAvailabilityChanged (bool p0);
		}

	}
}
