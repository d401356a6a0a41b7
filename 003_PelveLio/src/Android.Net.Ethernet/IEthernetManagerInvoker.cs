/*
 * Wraps a Java object that implements android.net.ethernet.IEthernetManager so managed code can
 * call it through JNI, and also supplies static callbacks that let Java call into a managed
 * implementation of the same interface. Construction checks the handle against the interface
 * class, then keeps a global reference to the object's concrete class. Each outgoing member
 * resolves its JNI method ID against that class on first use and caches it per instance. Outgoing
 * calls turn managed strings into Java local references and delete them after the call, and
 * returned Java objects are converted with ownership handed over so their references are freed.
 * Incoming callbacks find the managed peer without taking ownership of the handles Java passes in.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Net.Ethernet {

	/// <summary>
	/// Binds this class to the Java interface name. DoNotGenerateAcw=true stops a Java callable
	/// wrapper from being produced for it, because it only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("android/net/ethernet/IEthernetManager", DoNotGenerateAcw=true)]
	internal class IEthernetManagerInvoker : Java.Lang.Object, global::Android.Net.Ethernet.IEthernetManager {

		/// <summary>
		/// Static description of the Java interface type, shared by every instance. Its JniPeerType
		/// supplies the interface class reference that Validate tests against, and it is also
		/// handed to the base class through JniPeerMembers.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("android/net/ethernet/IEthernetManager", typeof (IEthernetManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class. It is read only by
		/// Validate's instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base-class machinery the concrete runtime class held in class_ref rather than
		/// the interface class, so it works with the wrapped object's actual Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose. Every method ID below is looked up against it, so it has to be
		/// nonzero whenever a member is first called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looks up or creates the managed peer for a raw handle. The transfer argument says
		/// whether the caller's reference is adopted or left alone.
		/// </summary>
		public static global::Android.Net.Ethernet.IEthernetManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor's argument list, so an incompatible handle is
		/// rejected before the Java.Lang.Object base takes it over. For example, a handle to a
		/// java.lang.String throws InvalidCastException naming java.lang.String as the source type
		/// and the interface as the target. A compatible handle comes back unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.net.ethernet.IEthernetManager"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base.Dispose releases the object handle itself.
		/// Setting the field to zero afterwards means a second Dispose call skips the delete
		/// instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body starts, so Handle is known to implement
		/// the interface.
		/// </summary>
		public IEthernetManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so that method-ID lookups in later
			// calls, possibly on other threads, can still use it. The local reference is then
			// deleted at once so it does not stay in the frame's local table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to getConnectMode on a managed implementation. It is
		/// static, so one delegate serves all instances.
		/// </summary>
		static Delegate cb_getConnectMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request by wrapping n_GetConnectMode with
		/// JNINativeWrapper.CreateDelegate, then returns the same object on later calls. The Func
		/// signature of two IntPtr inputs and an IntPtr result matches the JNI environment, the
		/// target object and the returned string reference.
		/// </summary>
		static Delegate GetGetConnectModeHandler ()
		{
			if (cb_getConnectMode == null)
				cb_getConnectMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectMode);
			return cb_getConnectMode;
		}

		/// <summary>
		/// Entry point when Java calls getConnectMode. It looks up the managed object behind
		/// native__this with DoNotTransfer, because Java still owns that reference. It then reads
		/// ConnectMode and returns a new Java string as a local reference for the caller to
		/// receive.
		/// </summary>
		static IntPtr n_GetConnectMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConnectMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setConnectMode. Like the getter's delegate, it is
		/// created once and shared.
		/// </summary>
		static Delegate cb_setConnectMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConnectMode_Ljava_lang_String_Handler ()
		{
			if (cb_setConnectMode_Ljava_lang_String_ == null)
				cb_setConnectMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectMode_Ljava_lang_String_);
			return cb_setConnectMode_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string argument is read with DoNotTransfer: the reference belongs to the
		/// Java caller and must not be freed here. The managed copy is then assigned to the peer's
		/// ConnectMode property.
		/// </summary>
		static void n_SetConnectMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConnectMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID caches for the getter and setter. Zero means the ID has not been
		/// looked up yet. They are instance fields, not static ones, because they are resolved
		/// against this instance's class_ref.
		/// </summary>
		IntPtr id_getConnectMode;
		IntPtr id_setConnectMode_Ljava_lang_String_;
		public unsafe string ConnectMode {
			get {
				// The lookup runs only on the first read. The JNI signature "()Ljava/lang/String;"
				// means no parameters and a String result.
				if (id_getConnectMode == IntPtr.Zero)
					id_getConnectMode = JNIEnv.GetMethodID (class_ref, "getConnectMode", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString
				// release that reference after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConnectMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The signature "(Ljava/lang/String;)V" means one String parameter and no return
				// value.
				if (id_setConnectMode_Ljava_lang_String_ == IntPtr.Zero)
					id_setConnectMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConnectMode", "(Ljava/lang/String;)V");
				// NewString creates a Java copy of value as a local reference. That reference is
				// placed in a one-slot stackalloc JValue array, which is the argument form
				// CallVoidMethod takes.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setConnectMode_Ljava_lang_String_, __args);
				// The argument reference is deleted after the call so that repeated writes do not
				// pile up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDns1Addr. It follows the same create-once pattern as
		/// the ConnectMode callbacks.
		/// </summary>
		static Delegate cb_getDns1Addr;
#pragma warning disable 0169
		static Delegate GetGetDns1AddrHandler ()
		{
			if (cb_getDns1Addr == null)
				cb_getDns1Addr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDns1Addr);
			return cb_getDns1Addr;
		}

		static IntPtr n_GetDns1Addr (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result to a fresh Java string local reference, which is handed
			// back to the Java caller.
			return JNIEnv.NewString (__this.Dns1Addr);
		}
#pragma warning restore 0169

		static Delegate cb_setDns1Addr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDns1Addr_Ljava_lang_String_Handler ()
		{
			if (cb_setDns1Addr_Ljava_lang_String_ == null)
				cb_setDns1Addr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDns1Addr_Ljava_lang_String_);
			return cb_setDns1Addr_Ljava_lang_String_;
		}

		static void n_SetDns1Addr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is read without taking ownership, because the Java caller keeps the
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Dns1Addr = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDns1Addr;
		IntPtr id_setDns1Addr_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes go through getDns1Addr and setDns1Addr. They use the same lazy ID
		/// lookup, string conversion and reference cleanup as ConnectMode.
		/// </summary>
		public unsafe string Dns1Addr {
			get {
				if (id_getDns1Addr == IntPtr.Zero)
					id_getDns1Addr = JNIEnv.GetMethodID (class_ref, "getDns1Addr", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDns1Addr), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDns1Addr_Ljava_lang_String_ == IntPtr.Zero)
					id_setDns1Addr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDns1Addr", "(Ljava/lang/String;)V");
				// Creates a local Java string for the new value. It stays alive across the call
				// and is deleted just after it.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setDns1Addr_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDns2Addr, built on first request.
		/// </summary>
		static Delegate cb_getDns2Addr;
#pragma warning disable 0169
		static Delegate GetGetDns2AddrHandler ()
		{
			if (cb_getDns2Addr == null)
				cb_getDns2Addr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDns2Addr);
			return cb_getDns2Addr;
		}

		static IntPtr n_GetDns2Addr (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Dns2Addr value as a new Java string reference.
			return JNIEnv.NewString (__this.Dns2Addr);
		}
#pragma warning restore 0169

		static Delegate cb_setDns2Addr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDns2Addr_Ljava_lang_String_Handler ()
		{
			if (cb_setDns2Addr_Ljava_lang_String_ == null)
				cb_setDns2Addr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDns2Addr_Ljava_lang_String_);
			return cb_setDns2Addr_Ljava_lang_String_;
		}

		static void n_SetDns2Addr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Dns2Addr = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDns2Addr;
		IntPtr id_setDns2Addr_Ljava_lang_String_;
		/// <summary>
		/// Round-trips the value through getDns2Addr and setDns2Addr. Both IDs are cached after
		/// first use against this instance's class_ref.
		/// </summary>
		public unsafe string Dns2Addr {
			get {
				if (id_getDns2Addr == IntPtr.Zero)
					id_getDns2Addr = JNIEnv.GetMethodID (class_ref, "getDns2Addr", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDns2Addr), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDns2Addr_Ljava_lang_String_ == IntPtr.Zero)
					id_setDns2Addr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDns2Addr", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setDns2Addr_Ljava_lang_String_, __args);
				// Frees the argument reference once the Java setter has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getIfName.
		/// </summary>
		static Delegate cb_getIfName;
#pragma warning disable 0169
		static Delegate GetGetIfNameHandler ()
		{
			if (cb_getIfName == null)
				cb_getIfName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIfName);
			return cb_getIfName;
		}

		static IntPtr n_GetIfName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IfName as a new Java string reference for the caller.
			return JNIEnv.NewString (__this.IfName);
		}
#pragma warning restore 0169

		static Delegate cb_setIfName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIfName_Ljava_lang_String_Handler ()
		{
			if (cb_setIfName_Ljava_lang_String_ == null)
				cb_setIfName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIfName_Ljava_lang_String_);
			return cb_setIfName_Ljava_lang_String_;
		}

		static void n_SetIfName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the converted string to the managed implementation's IfName setter.
			__this.IfName = p0;
		}
#pragma warning restore 0169

		IntPtr id_getIfName;
		IntPtr id_setIfName_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes through getIfName and setIfName with the same string marshaling as the
		/// other string properties.
		/// </summary>
		public unsafe string IfName {
			get {
				if (id_getIfName == IntPtr.Zero)
					id_getIfName = JNIEnv.GetMethodID (class_ref, "getIfName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIfName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setIfName_Ljava_lang_String_ == IntPtr.Zero)
					id_setIfName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIfName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setIfName_Ljava_lang_String_, __args);
				// Deletes the temporary Java string after setIfName returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getIpAddress.
		/// </summary>
		static Delegate cb_getIpAddress;
#pragma warning disable 0169
		static Delegate GetGetIpAddressHandler ()
		{
			if (cb_getIpAddress == null)
				cb_getIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIpAddress);
			return cb_getIpAddress;
		}

		static IntPtr n_GetIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IpAddress as a new Java string reference.
			return JNIEnv.NewString (__this.IpAddress);
		}
#pragma warning restore 0169

		static Delegate cb_setIpAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIpAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setIpAddress_Ljava_lang_String_ == null)
				cb_setIpAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIpAddress_Ljava_lang_String_);
			return cb_setIpAddress_Ljava_lang_String_;
		}

		static void n_SetIpAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the converted argument to the managed IpAddress setter.
			__this.IpAddress = p0;
		}
#pragma warning restore 0169

		IntPtr id_getIpAddress;
		IntPtr id_setIpAddress_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes through getIpAddress and setIpAddress. The getter frees the returned
		/// reference, and the setter frees the argument reference.
		/// </summary>
		public unsafe string IpAddress {
			get {
				if (id_getIpAddress == IntPtr.Zero)
					id_getIpAddress = JNIEnv.GetMethodID (class_ref, "getIpAddress", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIpAddress), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setIpAddress_Ljava_lang_String_ == IntPtr.Zero)
					id_setIpAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIpAddress", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setIpAddress_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isConfigured.
		/// </summary>
		static Delegate cb_isConfigured;
#pragma warning disable 0169
		static Delegate GetIsConfiguredHandler ()
		{
			if (cb_isConfigured == null)
				cb_isConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConfigured);
			return cb_isConfigured;
		}

		static bool n_IsConfigured (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConfigured;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID is needed here: the wrapper exposes IsConfigured as read-only.
		/// </summary>
		IntPtr id_isConfigured;
		public bool IsConfigured {
			get {
				if (id_isConfigured == IntPtr.Zero)
					id_isConfigured = JNIEnv.GetMethodID (class_ref, "isConfigured", "()Z");
				// CallBooleanMethod returns the primitive directly, so there is no reference to
				// free.
				return JNIEnv.CallBooleanMethod (Handle, id_isConfigured);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getNetMask.
		/// </summary>
		static Delegate cb_getNetMask;
#pragma warning disable 0169
		static Delegate GetGetNetMaskHandler ()
		{
			if (cb_getNetMask == null)
				cb_getNetMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetMask);
			return cb_getNetMask;
		}

		static IntPtr n_GetNetMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed NetMask as a new Java string reference.
			return JNIEnv.NewString (__this.NetMask);
		}
#pragma warning restore 0169

		static Delegate cb_setNetMask_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNetMask_Ljava_lang_String_Handler ()
		{
			if (cb_setNetMask_Ljava_lang_String_ == null)
				cb_setNetMask_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNetMask_Ljava_lang_String_);
			return cb_setNetMask_Ljava_lang_String_;
		}

		static void n_SetNetMask_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NetMask = p0;
		}
#pragma warning restore 0169

		IntPtr id_getNetMask;
		IntPtr id_setNetMask_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes through getNetMask and setNetMask, following the same create, call and
		/// delete order for the argument as the other string setters.
		/// </summary>
		public unsafe string NetMask {
			get {
				if (id_getNetMask == IntPtr.Zero)
					id_getNetMask = JNIEnv.GetMethodID (class_ref, "getNetMask", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetMask), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNetMask_Ljava_lang_String_ == IntPtr.Zero)
					id_setNetMask_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNetMask", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setNetMask_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getProxyEl. No setter callback exists for this value.
		/// </summary>
		static Delegate cb_getProxyEl;
#pragma warning disable 0169
		static Delegate GetGetProxyElHandler ()
		{
			if (cb_getProxyEl == null)
				cb_getProxyEl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyEl);
			return cb_getProxyEl;
		}

		static IntPtr n_GetProxyEl (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ProxyEl as a new Java string reference.
			return JNIEnv.NewString (__this.ProxyEl);
		}
#pragma warning restore 0169

		IntPtr id_getProxyEl;
		/// <summary>
		/// Read-only in this wrapper: only getProxyEl is looked up and called.
		/// </summary>
		public string ProxyEl {
			get {
				if (id_getProxyEl == IntPtr.Zero)
					id_getProxyEl = JNIEnv.GetMethodID (class_ref, "getProxyEl", "()Ljava/lang/String;");
				// The returned reference is adopted by GetString and released after the copy.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProxyEl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getProxyHost. Like ProxyEl, this value has no setter
		/// callback.
		/// </summary>
		static Delegate cb_getProxyHost;
#pragma warning disable 0169
		static Delegate GetGetProxyHostHandler ()
		{
			if (cb_getProxyHost == null)
				cb_getProxyHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyHost);
			return cb_getProxyHost;
		}

		static IntPtr n_GetProxyHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProxyHost);
		}
#pragma warning restore 0169

		IntPtr id_getProxyHost;
		/// <summary>
		/// Read-only wrapper around getProxyHost. The proxy host, port and extra value can only be
		/// changed through UpdateProxyInfo.
		/// </summary>
		public string ProxyHost {
			get {
				if (id_getProxyHost == IntPtr.Zero)
					id_getProxyHost = JNIEnv.GetMethodID (class_ref, "getProxyHost", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProxyHost), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getProxyMode.
		/// </summary>
		static Delegate cb_getProxyMode;
#pragma warning disable 0169
		static Delegate GetGetProxyModeHandler ()
		{
			if (cb_getProxyMode == null)
				cb_getProxyMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyMode);
			return cb_getProxyMode;
		}

		static IntPtr n_GetProxyMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ProxyMode as a new Java string reference.
			return JNIEnv.NewString (__this.ProxyMode);
		}
#pragma warning restore 0169

		static Delegate cb_setProxyMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProxyMode_Ljava_lang_String_Handler ()
		{
			if (cb_setProxyMode_Ljava_lang_String_ == null)
				cb_setProxyMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProxyMode_Ljava_lang_String_);
			return cb_setProxyMode_Ljava_lang_String_;
		}

		static void n_SetProxyMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProxyMode = p0;
		}
#pragma warning restore 0169

		IntPtr id_getProxyMode;
		IntPtr id_setProxyMode_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes through getProxyMode and setProxyMode. Unlike the other proxy values,
		/// this one has a setter.
		/// </summary>
		public unsafe string ProxyMode {
			get {
				if (id_getProxyMode == IntPtr.Zero)
					id_getProxyMode = JNIEnv.GetMethodID (class_ref, "getProxyMode", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProxyMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setProxyMode_Ljava_lang_String_ == IntPtr.Zero)
					id_setProxyMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProxyMode", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setProxyMode_Ljava_lang_String_, __args);
				// Frees the argument string after setProxyMode returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getProxyPort.
		/// </summary>
		static Delegate cb_getProxyPort;
#pragma warning disable 0169
		static Delegate GetGetProxyPortHandler ()
		{
			if (cb_getProxyPort == null)
				cb_getProxyPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyPort);
			return cb_getProxyPort;
		}

		static IntPtr n_GetProxyPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProxyPort);
		}
#pragma warning restore 0169

		IntPtr id_getProxyPort;
		/// <summary>
		/// The port comes back as a string, not a number, because the Java method returns String.
		/// No numeric parsing happens here.
		/// </summary>
		public string ProxyPort {
			get {
				if (id_getProxyPort == IntPtr.Zero)
					id_getProxyPort = JNIEnv.GetMethodID (class_ref, "getProxyPort", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProxyPort), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getRouteAddr.
		/// </summary>
		static Delegate cb_getRouteAddr;
#pragma warning disable 0169
		static Delegate GetGetRouteAddrHandler ()
		{
			if (cb_getRouteAddr == null)
				cb_getRouteAddr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteAddr);
			return cb_getRouteAddr;
		}

		static IntPtr n_GetRouteAddr (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RouteAddr as a new Java string reference.
			return JNIEnv.NewString (__this.RouteAddr);
		}
#pragma warning restore 0169

		static Delegate cb_setRouteAddr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRouteAddr_Ljava_lang_String_Handler ()
		{
			if (cb_setRouteAddr_Ljava_lang_String_ == null)
				cb_setRouteAddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRouteAddr_Ljava_lang_String_);
			return cb_setRouteAddr_Ljava_lang_String_;
		}

		static void n_SetRouteAddr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RouteAddr = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRouteAddr;
		IntPtr id_setRouteAddr_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes through getRouteAddr and setRouteAddr with the usual string conversion
		/// and cleanup.
		/// </summary>
		public unsafe string RouteAddr {
			get {
				if (id_getRouteAddr == IntPtr.Zero)
					id_getRouteAddr = JNIEnv.GetMethodID (class_ref, "getRouteAddr", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRouteAddr), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRouteAddr_Ljava_lang_String_ == IntPtr.Zero)
					id_setRouteAddr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRouteAddr", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setRouteAddr_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getState. Its delegate returns int directly, with no
		/// reference conversion.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetState);
			return cb_getState;
		}

		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.State;
		}
#pragma warning restore 0169

		static Delegate cb_setState_I;
#pragma warning disable 0169
		static Delegate GetSetState_IHandler ()
		{
			if (cb_setState_I == null)
				cb_setState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetState_I);
			return cb_setState_I;
		}

		/// <summary>
		/// The int argument arrives as a primitive, so there is nothing to convert or release
		/// before assigning it to the managed State.
		/// </summary>
		static void n_SetState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.State = p0;
		}
#pragma warning restore 0169

		IntPtr id_getState;
		IntPtr id_setState_I;
		/// <summary>
		/// "()I" and "(I)V" are the JNI signatures for an int getter and an int setter.
		/// </summary>
		public unsafe int State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getState);
			}
			set {
				if (id_setState_I == IntPtr.Zero)
					id_setState_I = JNIEnv.GetMethodID (class_ref, "setState", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int goes straight into the JValue. Because no local reference is created,
				// nothing needs deleting after the call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setState_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTotalInterface.
		/// </summary>
		static Delegate cb_getTotalInterface;
#pragma warning disable 0169
		static Delegate GetGetTotalInterfaceHandler ()
		{
			if (cb_getTotalInterface == null)
				cb_getTotalInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalInterface);
			return cb_getTotalInterface;
		}

		static int n_GetTotalInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalInterface;
		}
#pragma warning restore 0169

		IntPtr id_getTotalInterface;
		/// <summary>
		/// Read-only int obtained from getTotalInterface. CallIntMethod returns the primitive
		/// directly.
		/// </summary>
		public int TotalInterface {
			get {
				if (id_getTotalInterface == IntPtr.Zero)
					id_getTotalInterface = JNIEnv.GetMethodID (class_ref, "getTotalInterface", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTotalInterface);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDeviceNameList.
		/// </summary>
		static Delegate cb_getDeviceNameList;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameListHandler ()
		{
			if (cb_getDeviceNameList == null)
				cb_getDeviceNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceNameList);
			return cb_getDeviceNameList;
		}

		static IntPtr n_GetDeviceNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed string array and returns it as a local
			// reference for the Java caller.
			return JNIEnv.NewArray (__this.GetDeviceNameList ());
		}
#pragma warning restore 0169

		IntPtr id_getDeviceNameList;
		/// <summary>
		/// Calls getDeviceNameList and copies the result into a managed array.
		/// </summary>
		public unsafe string[] GetDeviceNameList ()
		{
			if (id_getDeviceNameList == IntPtr.Zero)
				id_getDeviceNameList = JNIEnv.GetMethodID (class_ref, "getDeviceNameList", "()[Ljava/lang/String;");
			// GetArray copies each element into a managed string[] using typeof(string) as the
			// element type. TransferLocalRef releases the Java array reference after the copy.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDeviceNameList), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate cache for Java calls to setMode.
		/// </summary>
		static Delegate cb_setMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMode_Ljava_lang_String_Handler ()
		{
			if (cb_setMode_Ljava_lang_String_ == null)
				cb_setMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMode_Ljava_lang_String_);
			return cb_setMode_Ljava_lang_String_;
		}

		static void n_SetMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMode_Ljava_lang_String_;
		/// <summary>
		/// A plain method rather than a property setter. It uses the same single-string marshaling:
		/// create a local reference, pass it in a one-slot array, then delete it.
		/// </summary>
		public unsafe void SetMode (string p0)
		{
			if (id_setMode_Ljava_lang_String_ == IntPtr.Zero)
				id_setMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMode", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setMode_Ljava_lang_String_, __args);
			// Releases the argument reference after setMode returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for Java calls to updateDevInfo. The Action takes only the environment
		/// and target, because the method has no parameters or result.
		/// </summary>
		static Delegate cb_updateDevInfo;
#pragma warning disable 0169
		static Delegate GetUpdateDevInfoHandler ()
		{
			if (cb_updateDevInfo == null)
				cb_updateDevInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateDevInfo);
			return cb_updateDevInfo;
		}

		static void n_UpdateDevInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDevInfo ();
		}
#pragma warning restore 0169

		IntPtr id_updateDevInfo;
		/// <summary>
		/// Takes no arguments and returns nothing, so there is no JValue array and no reference to
		/// clean up.
		/// </summary>
		public void UpdateDevInfo ()
		{
			if (id_updateDevInfo == IntPtr.Zero)
				id_updateDevInfo = JNIEnv.GetMethodID (class_ref, "updateDevInfo", "()V");
			JNIEnv.CallVoidMethod (Handle, id_updateDevInfo);
		}

		/// <summary>
		/// Delegate cache for Java calls to updateProxyInfo. The Action carries three extra IntPtr
		/// slots, one for each String argument.
		/// </summary>
		static Delegate cb_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the three argument strings is read without taking ownership, in the same p0, p1,
		/// p2 order as the Java parameters.
		/// </summary>
		static void n_UpdateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.UpdateProxyInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls updateProxyInfo with three strings. The signature
		/// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V" fixes their order and the
		/// void result.
		/// </summary>
		public unsafe void UpdateProxyInfo (string p0, string p1, string p2)
		{
			if (id_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateProxyInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// All three local references are created before the call and stored in a three-slot
			// array in the same order. Swapping slots would pass the values to the wrong Java
			// parameters.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each argument reference is deleted once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for Java calls to asBinder.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.IEthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IBinder into a local JNI reference that the Java
			// caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Returns the Java binder object behind this interface, wrapped as a managed IBinder.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef gives the returned local reference to the IBinder wrapper that
			// GetObject finds or creates, so no reference is left behind here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
