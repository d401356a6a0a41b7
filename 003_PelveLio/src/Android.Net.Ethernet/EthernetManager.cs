/*
 * Exposes a Java ethernet-manager class to C# by forwarding each property and method through JNI
 * to the Java object this wrapper holds a handle to. Calls flow two ways. Managed callers use the
 * public members, which look up the Java method by its name-and-signature id in the shared
 * _members table and invoke it. Java calls on an object backed by a managed subclass arrive at the
 * static n_ methods, reached through delegates that each Get...Handler method builds once and that
 * the Register attributes name. Strings and arrays cross the boundary as JNI local references that
 * the code converts and then either deletes or hands over. The const fields copy Java constant
 * values so callers can use them without a JNI lookup.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;



namespace Android.Net.Ethernet   {
	/// <summary>
	/// Binds the managed type to the Java class path given here; every JNI lookup below starts from
	/// this string, so it must match the Java class exactly. DoNotGenerateAcw tells the build not
	/// to emit a Java wrapper class for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("android/net/ethernet/EthernetManager", DoNotGenerateAcw=true)]
	public class EthernetManager : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for the Java class and its members. Every property and method below
		/// passes its id string to _members.InstanceMethods, which resolves the JNI method ID and
		/// keeps it, so later calls skip the lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/ethernet/EthernetManager", typeof (EthernetManager));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members resolves; it
		/// refers to the class, not to any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object, so base-class machinery resolves
		/// members against this Java class rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class where this binding's declared type
		/// lies. The base class uses this to tell a plain instance of this type apart from a
		/// managed subclass that may override the virtual members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from the same _members entry, so they
		/// always describe the same type pair.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
   
		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a JNI call.
		/// transfer says whether this wrapper takes over the incoming reference or leaves it with
		/// the caller; no Java constructor runs on this path.
		/// </summary>
		protected EthernetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI signature of the Java constructor: it takes a service object and an Android Handler,
		/// both passed as object references, and returns void.
		/// </summary>
		[Register (".ctor", "(Landroid/net/ethernet/IEthernetManager;Landroid/os/Handler;)V", "")]
		public unsafe EthernetManager (global::Android.Net.Ethernet.IEthernetManager service, global::Android.OS.Handler handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java instance is already attached to this wrapper, so
			// the constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Must match the Java constructor's JNI signature exactly; it serves both as the
			// lookup key and as the descriptor the JNI call uses.
			const string __id = "(Landroid/net/ethernet/IEthernetManager;Landroid/os/Handler;)V";
			try {
				// Two argument slots on the stack, one per Java parameter, in the same order as
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null service or handler is sent as a null Java reference (IntPtr.Zero).
				// Otherwise the wrapper's existing handle is passed, so no new reference is
				// created and nothing needs releasing. The cast throws InvalidCastException if the
				// service object does not derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// First half of construction: creates the Java object for GetType(), which for a
				// managed subclass may be that subclass's own Java class, and returns a local
				// reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// SetHandle runs between the two halves, so this wrapper is attached to the new
				// object before FinishCreateInstance runs. TransferLocalRef means the wrapper
				// takes over the local reference, so it is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Second half: completes construction of the object attached above, using the same
				// id and arguments so that both halves refer to the same constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for getConnectMode; it stays null until
		/// GetGetConnectModeHandler first runs and is then reused.
		/// </summary>
		static Delegate cb_getConnectMode;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the getter's Register attribute, and the runtime calls it
		/// by that name when it binds the Java native method. No C# code calls it directly.
		/// </summary>
		static Delegate GetGetConnectModeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetConnectMode so that a managed exception
			// thrown inside it is handed back to Java instead of leaving native code unhandled.
			if (cb_getConnectMode == null)
				cb_getConnectMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectMode);
			return cb_getConnectMode;
		}

		/// <summary>
		/// Entry point from Java. It receives the JNI environment and a reference to the Java
		/// object, resolves the managed peer, reads the virtual ConnectMode property so that a
		/// subclass override runs, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetConnectMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the wrapper
			// only borrows it to find the peer.
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference goes back to Java as the return value, so it is not deleted
			// here.
			return JNIEnv.NewString (__this.ConnectMode);
		}

		/// <summary>
		/// Connector cache for setConnectMode; the handler below fills it the same way the getter's
		/// cache is filled.
		/// </summary>
		static Delegate cb_setConnectMode_Ljava_lang_String_;
		static Delegate GetSetConnectMode_Ljava_lang_String_Handler ()
		{
			if (cb_setConnectMode_Ljava_lang_String_ == null)
				cb_setConnectMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectMode_Ljava_lang_String_);
			return cb_setConnectMode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter path. It converts the incoming Java string and assigns it through
		/// the virtual property, so a subclass override receives a managed string.
		/// </summary>
		static void n_SetConnectMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_mode is owned by the Java caller, hence DoNotTransfer; the converted string
			// is a managed copy.
			string mode = JNIEnv.GetString (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.ConnectMode = mode;
		}

		/// <summary>
		/// Connection mode as a string. No check is made on the value in this wrapper; whatever
		/// string is set is passed to Java unchanged.
		/// </summary>
		public virtual unsafe string ConnectMode {
			[Register ("getConnectMode", "()Ljava/lang/String;", "GetGetConnectModeHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature;
				// ()Ljava/lang/String; means no arguments and a String result.
				const string __id = "getConnectMode.()Ljava/lang/String;";
				// Virtual invocation with no arguments (a null argument pointer); the result is a
				// local reference to the Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete the local reference after copying it, so
				// repeated reads do not pile up local references in the current JNI frame.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setConnectMode", "(Ljava/lang/String;)V", "GetSetConnectMode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConnectMode.(Ljava/lang/String;)V";
				// Creates a local reference to a Java copy of value; the finally block releases it
				// whether or not the Java call throws.
				IntPtr native_mode = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mode);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when InvokeVirtualVoidMethod raises a Java exception, so a failed
					// set still frees the string.
					JNIEnv.DeleteLocalRef (native_mode);
				}
			}
		}

		/// <summary>
		/// Dns1Addr follows the same pattern as ConnectMode: a cached getter connector, a cached
		/// setter connector, and a property that forwards to getDns1Addr and setDns1Addr.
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
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Dns1Addr);
		}

		static Delegate cb_setDns1Addr_Ljava_lang_String_;
		static Delegate GetSetDns1Addr_Ljava_lang_String_Handler ()
		{
			if (cb_setDns1Addr_Ljava_lang_String_ == null)
				cb_setDns1Addr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDns1Addr_Ljava_lang_String_);
			return cb_setDns1Addr_Ljava_lang_String_;
		}

		static void n_SetDns1Addr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns1)
		{
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dns1 = JNIEnv.GetString (native_dns1, JniHandleOwnership.DoNotTransfer);
			__this.Dns1Addr = dns1;
		}

		/// <summary>
		/// First DNS server address, carried as text in both directions; this wrapper does no
		/// parsing or format check.
		/// </summary>
		public virtual unsafe string Dns1Addr {
			[Register ("getDns1Addr", "()Ljava/lang/String;", "GetGetDns1AddrHandler")]
			get {
				const string __id = "getDns1Addr.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDns1Addr", "(Ljava/lang/String;)V", "GetSetDns1Addr_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDns1Addr.(Ljava/lang/String;)V";
				// Same ownership rule as the ConnectMode setter: this local reference is created
				// here and deleted in the finally block.
				IntPtr native_dns1 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dns1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_dns1);
				}
			}
		}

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
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Dns2Addr);
		}

		static Delegate cb_setDns2Addr_Ljava_lang_String_;
		static Delegate GetSetDns2Addr_Ljava_lang_String_Handler ()
		{
			if (cb_setDns2Addr_Ljava_lang_String_ == null)
				cb_setDns2Addr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDns2Addr_Ljava_lang_String_);
			return cb_setDns2Addr_Ljava_lang_String_;
		}

		static void n_SetDns2Addr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns2)
		{
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dns2 = JNIEnv.GetString (native_dns2, JniHandleOwnership.DoNotTransfer);
			__this.Dns2Addr = dns2;
		}

		/// <summary>
		/// Second DNS address. In this wrapper it is independent of Dns1Addr, and each forwards to
		/// its own Java getter and setter.
		/// </summary>
		public virtual unsafe string Dns2Addr {
			[Register ("getDns2Addr", "()Ljava/lang/String;", "GetGetDns2AddrHandler")]
			get {
				const string __id = "getDns2Addr.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDns2Addr", "(Ljava/lang/String;)V", "GetSetDns2Addr_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDns2Addr.(Ljava/lang/String;)V";
				IntPtr native_dns2 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dns2);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_dns2);
				}
			}
		}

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
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IfName);
		}

		static Delegate cb_setIfName_Ljava_lang_String_;
		static Delegate GetSetIfName_Ljava_lang_String_Handler ()
		{
			if (cb_setIfName_Ljava_lang_String_ == null)
				cb_setIfName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIfName_Ljava_lang_String_);
			return cb_setIfName_Ljava_lang_String_;
		}

		static void n_SetIfName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ifname)
		{
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ifname = JNIEnv.GetString (native_ifname, JniHandleOwnership.DoNotTransfer);
			__this.IfName = ifname;
		}

		/// <summary>
		/// Interface name as a string, forwarded unchanged to getIfName and setIfName.
		/// </summary>
		public virtual unsafe string IfName {
			[Register ("getIfName", "()Ljava/lang/String;", "GetGetIfNameHandler")]
			get {
				const string __id = "getIfName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIfName", "(Ljava/lang/String;)V", "GetSetIfName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIfName.(Ljava/lang/String;)V";
				IntPtr native_ifname = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ifname);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_ifname);
				}
			}
		}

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
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IpAddress);
		}

		static Delegate cb_setIpAddress_Ljava_lang_String_;
		static Delegate GetSetIpAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setIpAddress_Ljava_lang_String_ == null)
				cb_setIpAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIpAddress_Ljava_lang_String_);
			return cb_setIpAddress_Ljava_lang_String_;
		}

		static void n_SetIpAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ip)
		{
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
			__this.IpAddress = ip;
		}

		/// <summary>
		/// IP address kept as text, so callers that need a parsed address must convert it
		/// themselves, for example with System.Net.IPAddress.Parse.
		/// </summary>
		public virtual unsafe string IpAddress {
			[Register ("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")]
			get {
				const string __id = "getIpAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIpAddress", "(Ljava/lang/String;)V", "GetSetIpAddress_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIpAddress.(Ljava/lang/String;)V";
				IntPtr native_ip = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ip);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_ip);
				}
			}
		}

		/// <summary>
		/// Connector cache for isConfigured. The delegate returns bool rather than IntPtr because
		/// the Java result is a primitive boolean, so no reference is created or released.
		/// </summary>
		static Delegate cb_isConfigured;
#pragma warning disable 0169
		static Delegate GetIsConfiguredHandler ()
		{
			if (cb_isConfigured == null)
				cb_isConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConfigured);
			return cb_isConfigured;
		}

		/// <summary>
		/// Returns the boolean straight to Java, with no conversion step, unlike the string
		/// getters.
		/// </summary>
		static bool n_IsConfigured (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConfigured;
		}

		/// <summary>
		/// Read-only: only a getter is bound, so there is no setter connector for it.
		/// </summary>
		public virtual unsafe bool IsConfigured {
			[Register ("isConfigured", "()Z", "GetIsConfiguredHandler")]
			get {
				const string __id = "isConfigured.()Z";
				// ()Z is the JNI signature for a no-argument method that returns boolean;
				// InvokeVirtualBooleanMethod returns it directly as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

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
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetMask);
		}

		static Delegate cb_setNetMask_Ljava_lang_String_;
		static Delegate GetSetNetMask_Ljava_lang_String_Handler ()
		{
			if (cb_setNetMask_Ljava_lang_String_ == null)
				cb_setNetMask_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNetMask_Ljava_lang_String_);
			return cb_setNetMask_Ljava_lang_String_;
		}

		static void n_SetNetMask_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mask)
		{
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mask = JNIEnv.GetString (native_mask, JniHandleOwnership.DoNotTransfer);
			__this.NetMask = mask;
		}

		/// <summary>
		/// Network mask as text, forwarded like the other string properties.
		/// </summary>
		public virtual unsafe string NetMask {
			[Register ("getNetMask", "()Ljava/lang/String;", "GetGetNetMaskHandler")]
			get {
				const string __id = "getNetMask.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNetMask", "(Ljava/lang/String;)V", "GetSetNetMask_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNetMask.(Ljava/lang/String;)V";
				IntPtr native_mask = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mask);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mask);
				}
			}
		}

		/// <summary>
		/// ProxyEl, ProxyHost and ProxyPort each bind only a getter, so each has one connector
		/// cache instead of two.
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
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProxyEl);
		}

		/// <summary>
		/// Read-only here. The third argument of UpdateProxyInfo is also named el, and that method
		/// takes host, port and el together in one call.
		/// </summary>
		public virtual unsafe string ProxyEl {
			[Register ("getProxyEl", "()Ljava/lang/String;", "GetGetProxyElHandler")]
			get {
				const string __id = "getProxyEl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProxyHost);
		}

		/// <summary>
		/// Read-only proxy host string; UpdateProxyInfo is the call that sends a host value to
		/// Java.
		/// </summary>
		public virtual unsafe string ProxyHost {
			[Register ("getProxyHost", "()Ljava/lang/String;", "GetGetProxyHostHandler")]
			get {
				const string __id = "getProxyHost.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProxyMode);
		}

		static Delegate cb_setProxyMode_Ljava_lang_String_;
		static Delegate GetSetProxyMode_Ljava_lang_String_Handler ()
		{
			if (cb_setProxyMode_Ljava_lang_String_ == null)
				cb_setProxyMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProxyMode_Ljava_lang_String_);
			return cb_setProxyMode_Ljava_lang_String_;
		}

		static void n_SetProxyMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mode = JNIEnv.GetString (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.ProxyMode = mode;
		}

		/// <summary>
		/// Unlike ProxyHost, ProxyPort and ProxyEl, the proxy mode has both a getter and a setter.
		/// </summary>
		public virtual unsafe string ProxyMode {
			[Register ("getProxyMode", "()Ljava/lang/String;", "GetGetProxyModeHandler")]
			get {
				const string __id = "getProxyMode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setProxyMode", "(Ljava/lang/String;)V", "GetSetProxyMode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProxyMode.(Ljava/lang/String;)V";
				IntPtr native_mode = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mode);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mode);
				}
			}
		}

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
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProxyPort);
		}

		/// <summary>
		/// The port arrives as a Java String, not an int, so a caller that wants a number must
		/// parse it. The same applies to the port argument of UpdateProxyInfo.
		/// </summary>
		public virtual unsafe string ProxyPort {
			[Register ("getProxyPort", "()Ljava/lang/String;", "GetGetProxyPortHandler")]
			get {
				const string __id = "getProxyPort.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RouteAddr);
		}

		static Delegate cb_setRouteAddr_Ljava_lang_String_;
		static Delegate GetSetRouteAddr_Ljava_lang_String_Handler ()
		{
			if (cb_setRouteAddr_Ljava_lang_String_ == null)
				cb_setRouteAddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRouteAddr_Ljava_lang_String_);
			return cb_setRouteAddr_Ljava_lang_String_;
		}

		static void n_SetRouteAddr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_route)
		{
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string route = JNIEnv.GetString (native_route, JniHandleOwnership.DoNotTransfer);
			__this.RouteAddr = route;
		}

		/// <summary>
		/// Route address as text, with the usual cached getter and setter connectors.
		/// </summary>
		public virtual unsafe string RouteAddr {
			[Register ("getRouteAddr", "()Ljava/lang/String;", "GetGetRouteAddrHandler")]
			get {
				const string __id = "getRouteAddr.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRouteAddr", "(Ljava/lang/String;)V", "GetSetRouteAddr_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRouteAddr.(Ljava/lang/String;)V";
				IntPtr native_route = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_route);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_route);
				}
			}
		}

		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns the int straight to Java; a primitive result needs no local reference.
		/// </summary>
		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.State;
		}

		/// <summary>
		/// Read-only int from getState. EthernetStateUnknown, EthernetStateDisabled and
		/// EthernetStateEnabled below hold 0, 1 and 2; this wrapper passes the number through
		/// without checking it against them.
		/// </summary>
		public virtual unsafe int State {
			[Register ("getState", "()I", "GetGetStateHandler")]
			get {
				const string __id = "getState.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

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
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalInterface;
		}

		/// <summary>
		/// Read-only count from getTotalInterface, passed through as an int.
		/// </summary>
		public virtual unsafe int TotalInterface {
			[Register ("getTotalInterface", "()I", "GetGetTotalInterfaceHandler")]
			get {
				const string __id = "getTotalInterface.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getDeviceNameList;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameListHandler ()
		{
			if (cb_getDeviceNameList == null)
				cb_getDeviceNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceNameList);
			return cb_getDeviceNameList;
		}

		/// <summary>
		/// Converts the managed array returned by the virtual GetDeviceNameList into a new Java
		/// String[] for the Java caller.
		/// </summary>
		static IntPtr n_GetDeviceNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java array is the return value, so its local reference is left for Java to
			// manage.
			return JNIEnv.NewArray (__this.GetDeviceNameList ());
		}

		/// <summary>
		/// Each call crosses JNI and builds a fresh managed array from the Java one, so callers
		/// inside a loop should keep the result rather than call again.
		/// </summary>
		[Register ("getDeviceNameList", "()[Ljava/lang/String;", "GetGetDeviceNameListHandler")]
		public virtual unsafe string[] GetDeviceNameList ()
		{
			const string __id = "getDeviceNameList.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies every element into a string[], and with TransferLocalRef it deletes
			// the local reference to the Java array afterwards. The cast holds because
			// typeof(string) sets the element type.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_setDefaultConf;
#pragma warning disable 0169
		static Delegate GetSetDefaultConfHandler ()
		{
			if (cb_setDefaultConf == null)
				cb_setDefaultConf = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDefaultConf);
			return cb_setDefaultConf;
		}

		/// <summary>
		/// Java-to-managed path for setDefaultConf. It takes no arguments and returns nothing, so
		/// it only resolves the peer and calls the virtual method.
		/// </summary>
		static void n_SetDefaultConf (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultConf ();
		}

		/// <summary>
		/// Forwards to Java setDefaultConf with a null argument pointer, because its ()V signature
		/// has no parameters.
		/// </summary>
		[Register ("setDefaultConf", "()V", "GetSetDefaultConfHandler")]
		public virtual unsafe void SetDefaultConf ()
		{
			const string __id = "setDefaultConf.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// enable arrives as a C# bool already converted from the JNI boolean, so no further
		/// conversion is needed.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (enable);
		}

		/// <summary>
		/// Passes enable as a primitive JNI boolean. No reference is created, so unlike the string
		/// setters this method needs no try/finally cleanup.
		/// </summary>
		[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
		public virtual unsafe void SetEnabled (bool enable)
		{
			const string __id = "setEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_updateDevInfo;
#pragma warning disable 0169
		static Delegate GetUpdateDevInfoHandler ()
		{
			if (cb_updateDevInfo == null)
				cb_updateDevInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateDevInfo);
			return cb_updateDevInfo;
		}

		/// <summary>
		/// Java-to-managed path for updateDevInfo; it reaches any subclass override of
		/// UpdateDevInfo.
		/// </summary>
		static void n_UpdateDevInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDevInfo ();
		}

		/// <summary>
		/// Forwards to Java updateDevInfo with no arguments; an exception thrown by the Java method
		/// is raised from InvokeVirtualVoidMethod into the caller.
		/// </summary>
		[Register ("updateDevInfo", "()V", "GetUpdateDevInfoHandler")]
		public virtual unsafe void UpdateDevInfo ()
		{
			const string __id = "updateDevInfo.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetUpdateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three Java strings to managed copies, each borrowed from the caller with
		/// DoNotTransfer, then calls the virtual UpdateProxyInfo with them in the same host, port,
		/// el order.
		/// </summary>
		static void n_UpdateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host, IntPtr native_port, IntPtr native_el)
		{
			global::Android.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			string port = JNIEnv.GetString (native_port, JniHandleOwnership.DoNotTransfer);
			string el = JNIEnv.GetString (native_el, JniHandleOwnership.DoNotTransfer);
			__this.UpdateProxyInfo (host, port, el);
		}

		/// <summary>
		/// Sends host, port and el to Java in one call. The argument order must follow the
		/// signature: three Strings, then a void return.
		/// </summary>
		[Register ("updateProxyInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateProxyInfo (string host, string port, string el)
		{
			const string __id = "updateProxyInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// All three local references are created before the try block, and the finally block
			// releases them after the call, whether it returns or throws.
			IntPtr native_host = JNIEnv.NewString (host);
			IntPtr native_port = JNIEnv.NewString (port);
			IntPtr native_el = JNIEnv.NewString (el);
			try {
				// One slot per string, filled in the order host, port, el to match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_host);
				__args [1] = new JniArgumentValue (native_port);
				__args [2] = new JniArgumentValue (native_el);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each reference is deleted separately because each NewString call produced its
				// own.
				JNIEnv.DeleteLocalRef (native_host);
				JNIEnv.DeleteLocalRef (native_port);
				JNIEnv.DeleteLocalRef (native_el);
			}
		}

		/// <summary>
		/// Mirrors of Java constants. C# inlines const values into the code that uses them, so
		/// dependent assemblies keep these numbers until rebuilt. The DataActivity values are None
		/// 0, In 1, Out 2, Inout 3.
		/// </summary>
		[Register ("DATA_ACTIVITY_IN")]
		public const int DataActivityIn = (int) 1;

		[Register ("DATA_ACTIVITY_INOUT")]
		public const int DataActivityInout = (int) 3;

		[Register ("DATA_ACTIVITY_NONE")]
		public const int DataActivityNone = (int) 0;

		[Register ("DATA_ACTIVITY_OUT")]
		public const int DataActivityOut = (int) 2;

		/// <summary>
		/// Connection-mode strings: dhcp here and manual just below.
		/// </summary>
		[Register ("ETHERNET_CONN_MODE_DHCP")]
		public const string EthernetConnModeDhcp = (string) "dhcp";

		[Register ("ETHERNET_CONN_MODE_MANUAL")]
		public const string EthernetConnModeManual = (string) "manual";

		[Register ("ETHERNET_DEVICE_SCAN_RESULT_READY")]
		public const int EthernetDeviceScanResultReady = (int) 0;

		/// <summary>
		/// Intent action names and, further down, extra keys are all plain strings; Register maps
		/// each const to its Java field name.
		/// </summary>
		[Register ("ETHERNET_STATE_CHANGED_ACTION")]
		public const string EthernetStateChangedAction = (string) "android.net.ethernet.ETHERNET_STATE_CHANGED";

		[Register ("ETHERNET_STATE_DISABLED")]
		public const int EthernetStateDisabled = (int) 1;

		[Register ("ETHERNET_STATE_ENABLED")]
		public const int EthernetStateEnabled = (int) 2;

		[Register ("ETHERNET_STATE_UNKNOWN")]
		public const int EthernetStateUnknown = (int) 0;

		/// <summary>
		/// Event codes run from 1 to 4: configuration succeeded 1, failed 2, hardware connected 3,
		/// disconnected 4.
		/// </summary>
		[Register ("EVENT_HW_CONNECTED")]
		public const int EventHwConnected = (int) 3;

		[Register ("EVENT_HW_DISCONNECTED")]
		public const int EventHwDisconnected = (int) 4;

		[Register ("EVENT_INTERFACE_CONFIGURATION_FAILED")]
		public const int EventInterfaceConfigurationFailed = (int) 2;

		[Register ("EVENT_INTERFACE_CONFIGURATION_SUCCEEDED")]
		public const int EventInterfaceConfigurationSucceeded = (int) 1;

		/// <summary>
		/// Extra keys for the ethernet state and the previous state; the value strings are used
		/// exactly as written, including their letter case.
		/// </summary>
		[Register ("EXTRA_ETHERNET_STATE")]
		public const string ExtraEthernetState = (string) "ETHERNET_state";

		[Register ("EXTRA_LINK_CAPABILITIES")]
		public const string ExtraLinkCapabilities = (string) "linkCapabilities";

		[Register ("EXTRA_LINK_PROPERTIES")]
		public const string ExtraLinkProperties = (string) "linkProperties";

		[Register ("EXTRA_NETWORK_INFO")]
		public const string ExtraNetworkInfo = (string) "networkInfo";

		[Register ("EXTRA_PREVIOUS_ETHERNET_STATE")]
		public const string ExtraPreviousEthernetState = (string) "previous_ETHERNET_state";

		[Register ("NETWORK_STATE_CHANGED_ACTION")]
		public const string NetworkStateChangedAction = (string) "android.net.ethernet.STATE_CHANGE";

		/// <summary>
		/// Tag string equal to the simple name of the bound Java class.
		/// </summary>
		[Register ("TAG")]
		public const string Tag = (string) "EthernetManager";
	}
}
