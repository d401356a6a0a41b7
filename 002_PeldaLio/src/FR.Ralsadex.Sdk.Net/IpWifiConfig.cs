/*
 * Exposes three Java classes to managed code through JNI. The first is a helper that applies a
 * static IP, prefix length, gateway and DNS servers to a Wifi configuration. The second is a
 * closeable connector that sets a static IP on the current Wifi network and reports a boolean
 * result. The third is a manager that builds such connectors from a service binder. Each managed
 * method resolves its Java method ID once, caches it in a static field, packs its arguments into a
 * JValue array and invokes Java, converting strings and arrays to JNI references first and
 * releasing them afterwards. Overridable methods also have a static n_ callback and a handler
 * getter that lazily wraps it as a delegate, so Java calls reach managed overrides.
 */
using Android.Runtime;
using System;

namespace FR.Ralsadex.Sdk.Net {
    /// <summary>
    /// Helper class to save static IP of a Wifi configuration
    /// </summary>
    [global::Android.Runtime.Register ("fr/ralsadex/sdk/net/IpWifiConfig", DoNotGenerateAcw=true)]
    public partial class IpWifiConfig : global::Java.Lang.Object {

        /// <summary>
        /// Cached JNI class reference, filled on the first read of class_ref; declared with new so
        /// this type keeps its own reference apart from the base class field.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Looks the Java class up by name the first time and returns the cached handle afterwards;
        /// every method ID lookup in IpWifiConfig goes through this property.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("fr/ralsadex/sdk/net/IpWifiConfig", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the base class which Java class declares the bound methods, so non-virtual calls
        /// made for managed subclasses target this class's Java implementation.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in each bound method to choose between a virtual call and a
        /// non-virtual call on ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (IpWifiConfig); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether the wrapper takes over the JNI
        /// reference or leaves it with the caller.
        /// </summary>
        protected IpWifiConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the Java no-argument constructor, looked up on the first construction of an
        /// exact IpWifiConfig.
        /// </summary>
        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public unsafe IpWifiConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the object is being wrapped around an existing Java
            // instance, and then no second Java instance may be created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            try {
                var __args = stackalloc JValue [0];
                // A managed subclass needs a Java peer of its own matching type, so creation goes
                // by GetType() and the signature string rather than this class's cached
                // constructor ID.
                if (GetType () != typeof (IpWifiConfig)) {
                    // TransferLocalRef hands the new local reference to the wrapper, which then
                    // owns it and replaces it with its own reference.
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                // Only an exact IpWifiConfig reaches this point; the constructor ID is cached so
                // later instances skip the lookup.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
            } finally {
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the static n_SetStaticIpConfiguration callback; it stays null until
        /// the handler getter below first runs.
        /// </summary>
        static Delegate cb_setStaticIpConfiguration_Landroid_net_wifi_WifiManager_Landroid_net_wifi_WifiConfiguration_Ljava_net_InetAddress_ILjava_net_InetAddress_arrayLjava_net_InetAddress_;
        #pragma warning restore 0169

        /// <summary>
        /// Named in the Register attribute of SetStaticIpConfiguration; returns the callback used
        /// when Java must call a managed override, creating the delegate once and reusing it
        /// afterwards.
        /// </summary>
        static Delegate GetSetStaticIpConfiguration_Landroid_net_wifi_WifiManager_Landroid_net_wifi_WifiConfiguration_Ljava_net_InetAddress_ILjava_net_InetAddress_arrayLjava_net_InetAddress_Handler ()
        {
            if (cb_setStaticIpConfiguration_Landroid_net_wifi_WifiManager_Landroid_net_wifi_WifiConfiguration_Ljava_net_InetAddress_ILjava_net_InetAddress_arrayLjava_net_InetAddress_ == null)
                cb_setStaticIpConfiguration_Landroid_net_wifi_WifiManager_Landroid_net_wifi_WifiConfiguration_Ljava_net_InetAddress_ILjava_net_InetAddress_arrayLjava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetStaticIpConfiguration_Landroid_net_wifi_WifiManager_Landroid_net_wifi_WifiConfiguration_Ljava_net_InetAddress_ILjava_net_InetAddress_arrayLjava_net_InetAddress_);
            return cb_setStaticIpConfiguration_Landroid_net_wifi_WifiManager_Landroid_net_wifi_WifiConfiguration_Ljava_net_InetAddress_ILjava_net_InetAddress_arrayLjava_net_InetAddress_;
        }

        /// <summary>
        /// Entry point for Java calls into a managed override: wraps each raw reference without
        /// taking ownership, calls the virtual method, then copies the managed DNS array back into
        /// the Java array so changes made by the override are visible on the Java side.
        /// </summary>
        static void n_SetStaticIpConfiguration_Landroid_net_wifi_WifiManager_Landroid_net_wifi_WifiConfiguration_Ljava_net_InetAddress_ILjava_net_InetAddress_arrayLjava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager, IntPtr native_config, IntPtr native_ipAddress, int prefixLength, IntPtr native_gateway, IntPtr native_dns)
        {
            global::FR.Ralsadex.Sdk.Net.IpWifiConfig __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Net.IpWifiConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Net.Wifi.WifiManager manager = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiManager> (native_manager, JniHandleOwnership.DoNotTransfer);
            global::Android.Net.Wifi.WifiConfiguration config = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.InetAddress ipAddress = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_ipAddress, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.InetAddress gateway = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_gateway, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a new managed InetAddress array; a null reference yields
            // a null array, which is why the copy-back below is guarded.
            global::Java.Net.InetAddress[] dns = (global::Java.Net.InetAddress[]) JNIEnv.GetArray (native_dns, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Net.InetAddress));
            __this.SetStaticIpConfiguration (manager, config, ipAddress, prefixLength, gateway, dns);
            if (dns != null)
                JNIEnv.CopyArray (dns, native_dns);
        }

        /// <summary>
        /// Java method ID of setStaticIpConfiguration, resolved against class_ref on the first
        /// call.
        /// </summary>
        static IntPtr id_setStaticIpConfiguration_Landroid_net_wifi_WifiManager_Landroid_net_wifi_WifiConfiguration_Ljava_net_InetAddress_ILjava_net_InetAddress_arrayLjava_net_InetAddress_;
        /// <summary>
        /// Applies a static address with its prefix length, gateway and DNS servers to config
        /// through manager, by calling the Java implementation of the method.
        /// </summary>
        [Register ("setStaticIpConfiguration", "(Landroid/net/wifi/WifiManager;Landroid/net/wifi/WifiConfiguration;Ljava/net/InetAddress;ILjava/net/InetAddress;[Ljava/net/InetAddress;)V", "GetSetStaticIpConfiguration_Landroid_net_wifi_WifiManager_Landroid_net_wifi_WifiConfiguration_Ljava_net_InetAddress_ILjava_net_InetAddress_arrayLjava_net_InetAddress_Handler")]
        public virtual unsafe void SetStaticIpConfiguration (global::Android.Net.Wifi.WifiManager manager, global::Android.Net.Wifi.WifiConfiguration config, global::Java.Net.InetAddress ipAddress, int prefixLength, global::Java.Net.InetAddress gateway, global::Java.Net.InetAddress[] dns)
        {
            const string __id = "setStaticIpConfiguration.(Landroid/net/wifi/WifiManager;Landroid/net/wifi/WifiConfiguration;Ljava/net/InetAddress;ILjava/net/InetAddress;[Ljava/net/InetAddress;)V";
            if (id_setStaticIpConfiguration_Landroid_net_wifi_WifiManager_Landroid_net_wifi_WifiConfiguration_Ljava_net_InetAddress_ILjava_net_InetAddress_arrayLjava_net_InetAddress_ == IntPtr.Zero)
                id_setStaticIpConfiguration_Landroid_net_wifi_WifiManager_Landroid_net_wifi_WifiConfiguration_Ljava_net_InetAddress_ILjava_net_InetAddress_arrayLjava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "setStaticIpConfiguration", "(Landroid/net/wifi/WifiManager;Landroid/net/wifi/WifiConfiguration;Ljava/net/InetAddress;ILjava/net/InetAddress;[Ljava/net/InetAddress;)V");

            // The managed DNS array must become a Java array before it can go into a JValue; the
            // finally block below copies and deletes this local reference.
            IntPtr native_dns = JNIEnv.NewArray (dns);
            try {
                // Six slots in the order of the Java signature: manager, config, address, prefix
                // length, gateway and the DNS array reference.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (manager);
                __args [1] = new JValue (config);
                __args [2] = new JValue (ipAddress);
                __args [3] = new JValue (prefixLength);
                __args [4] = new JValue (gateway);
                __args [5] = new JValue (native_dns);
                // An exact IpWifiConfig gets a virtual call. A managed subclass gets a non-virtual
                // call on ThresholdClass that runs the Java base implementation, so an override
                // calling base does not loop back into itself.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setStaticIpConfiguration_Landroid_net_wifi_WifiManager_Landroid_net_wifi_WifiConfiguration_Ljava_net_InetAddress_ILjava_net_InetAddress_arrayLjava_net_InetAddress_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStaticIpConfiguration", "(Landroid/net/wifi/WifiManager;Landroid/net/wifi/WifiConfiguration;Ljava/net/InetAddress;ILjava/net/InetAddress;[Ljava/net/InetAddress;)V"), __args);
            } finally {
                // Copies any element changes made on the Java side back into the caller's array
                // before the local array reference is deleted.
                if (dns != null) {
                    JNIEnv.CopyArray (native_dns, dns);
                    JNIEnv.DeleteLocalRef (native_dns);
                }
            }
        }

    }

    [global::Android.Runtime.Register ("fr/ralsadex/sdk/net/WifiConfigConnector", DoNotGenerateAcw=true)]
    public partial class WifiConfigConnector : global::Java.Lang.Object, global::Java.IO.ICloseable {

        /// <summary>
        /// Cached JNI class reference for WifiConfigConnector, filled by class_ref on first use and
        /// shared by all its method lookups.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("fr/ralsadex/sdk/net/WifiConfigConnector", ref java_class_handle);
            }
        }

        /// <summary>
        /// Java class whose implementation non-virtual calls target when this object is a managed
        /// subclass.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (WifiConfigConnector); }
        }

        /// <summary>
        /// Wraps an existing Java connector, for example one returned by
        /// WifiConfigConnectorManager.CreateConnector.
        /// </summary>
        protected WifiConfigConnector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        #pragma warning disable 0169
        /// <summary>
        /// Cached delegate for n_Close, created on the first request from GetCloseHandler.
        /// </summary>
        static Delegate cb_close;
        #pragma warning restore 0169

        /// <summary>
        /// Method ID of the Java close(), looked up on the first Close call.
        /// </summary>
        static IntPtr id_close;
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
            return cb_close;
        }

        /// <summary>
        /// Java-to-managed callback for close(): finds the wrapper for the Java object and calls
        /// its virtual Close, so a managed override runs.
        /// </summary>
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            global::FR.Ralsadex.Sdk.Net.WifiConfigConnector __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Net.WifiConfigConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close ();
        }

        /// <summary>
        /// Closes the Java connector and satisfies ICloseable; it uses the same virtual or
        /// non-virtual dispatch rule as the other bound methods.
        /// </summary>
        [Register ("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_close);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
        }

        #pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the setCurrentWifiStaticIp callback, created once by the handler
        /// getter below.
        /// </summary>
        static Delegate cb_setCurrentWifiStaticIp_Ljava_net_InetAddress_ILjava_net_InetAddress_Ljava_lang_String_Ljava_lang_String_;
        #pragma warning restore 0169

        static Delegate GetSetCurrentWifiStaticIp_Ljava_net_InetAddress_ILjava_net_InetAddress_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setCurrentWifiStaticIp_Ljava_net_InetAddress_ILjava_net_InetAddress_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setCurrentWifiStaticIp_Ljava_net_InetAddress_ILjava_net_InetAddress_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, bool>) n_SetCurrentWifiStaticIp_Ljava_net_InetAddress_ILjava_net_InetAddress_Ljava_lang_String_Ljava_lang_String_);
            return cb_setCurrentWifiStaticIp_Ljava_net_InetAddress_ILjava_net_InetAddress_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Turns the Java arguments into managed ones, reading the two DNS strings with GetString,
        /// and returns the override's result as the Java boolean.
        /// </summary>
        static bool n_SetCurrentWifiStaticIp_Ljava_net_InetAddress_ILjava_net_InetAddress_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, int prefixLength, IntPtr native_gateway, IntPtr native_dns1, IntPtr native_dns2)
        {
            global::FR.Ralsadex.Sdk.Net.WifiConfigConnector __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Net.WifiConfigConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.InetAddress ipAddress = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_ipAddress, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.InetAddress gateway = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_gateway, JniHandleOwnership.DoNotTransfer);
            string dns1 = JNIEnv.GetString (native_dns1, JniHandleOwnership.DoNotTransfer);
            string dns2 = JNIEnv.GetString (native_dns2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetCurrentWifiStaticIp (ipAddress, prefixLength, gateway, dns1, dns2);
            return __ret;
        }

        static IntPtr id_setCurrentWifiStaticIp_Ljava_net_InetAddress_ILjava_net_InetAddress_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Asks the Java connector to put a static address, prefix length, gateway and two DNS
        /// strings on the current Wifi network; the boolean is whatever the Java method returns.
        /// </summary>
        [Register ("setCurrentWifiStaticIp", "(Ljava/net/InetAddress;ILjava/net/InetAddress;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetCurrentWifiStaticIp_Ljava_net_InetAddress_ILjava_net_InetAddress_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetCurrentWifiStaticIp (global::Java.Net.InetAddress ipAddress, int prefixLength, global::Java.Net.InetAddress gateway, string dns1, string dns2)
        {
			const string __id = "setCurrentWifiStaticIp.(Ljava/net/InetAddress;ILjava/net/InetAddress;Ljava/lang/String;Ljava/lang/String;)Z";
			if (id_setCurrentWifiStaticIp_Ljava_net_InetAddress_ILjava_net_InetAddress_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setCurrentWifiStaticIp_Ljava_net_InetAddress_ILjava_net_InetAddress_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrentWifiStaticIp", "(Ljava/net/InetAddress;ILjava/net/InetAddress;Ljava/lang/String;Ljava/lang/String;)Z");
			// Both DNS strings become Java string local references before the call; the finally
			// block deletes them whether the call returns or throws.
			IntPtr native_dns1 = JNIEnv.NewString (dns1);
			IntPtr native_dns2 = JNIEnv.NewString (dns2);
			try {
				// Five slots in signature order; the int prefix length is passed by value, the
				// others as references.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (ipAddress);
				__args [1] = new JValue (prefixLength);
				__args [2] = new JValue (gateway);
				__args [3] = new JValue (native_dns1);
				__args [4] = new JValue (native_dns2);
				bool __ret;
				// An exact WifiConfigConnector gets a virtual call; a subclass gets a non-virtual
				// call so the Java base implementation runs.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_setCurrentWifiStaticIp_Ljava_net_InetAddress_ILjava_net_InetAddress_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentWifiStaticIp", "(Ljava/net/InetAddress;ILjava/net/InetAddress;Ljava/lang/String;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_dns1);
				JNIEnv.DeleteLocalRef (native_dns2);
			}
        }
    }

    /// <summary>
    /// <para>Connector manager is used to instantiate a <c>-fr-ralsadex-sdk-net-wifi-config-WifiConfigConnector</c> from a remote service. Don't use directly, it's an helper for automatic connector instantiation</para>
    /// </summary>
    /// <java-name>
    /// fr/ralsadex/sdk/net/WifiConfigConnectorManager
    /// </java-name>
    [global::Android.Runtime.Register ("fr/ralsadex/sdk/net/WifiConfigConnectorManager", DoNotGenerateAcw=true)]
    public partial class WifiConfigConnectorManager : global::FR.Ralsadex.Sdk.Utils.Service.BaseServiceManager {

        /// <summary>
        /// Cached JNI class reference for the manager class, filled by class_ref on first use.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("fr/ralsadex/sdk/net/WifiConfigConnectorManager", ref java_class_handle);
            }
        }

        protected override global::System.IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (WifiConfigConnectorManager); }
        }

        /// <summary>
        /// Wraps an existing Java manager; Get relies on this constructor when it wraps the
        /// instance returned from Java.
        /// </summary>
        protected WifiConfigConnectorManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the manager's Java no-argument constructor, cached on first use.
        /// </summary>
        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public unsafe WifiConfigConnectorManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java instance when a handle was already assigned, as for a
            // Java-created object being wrapped.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            try {
                var __args = stackalloc JValue [0];
                // A managed subclass gets a Java peer of its own runtime type instead of a plain
                // manager instance.
                if (GetType () != typeof (WifiConfigConnectorManager)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
            } finally {
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Cached delegate for n_GetAction, created on the first request from GetGetActionHandler.
        /// </summary>
        static Delegate cb_getAction;
        #pragma warning restore 0169

        static IntPtr id_getAction;
        static Delegate GetGetActionHandler ()
        {
            if (cb_getAction == null)
                cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
            return cb_getAction;
        }

        /// <summary>
        /// Java-to-managed callback for getAction(): returns the managed Action value as a new Java
        /// string local reference for Java to use.
        /// </summary>
        static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
        {
            global::FR.Ralsadex.Sdk.Net.WifiConfigConnectorManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Net.WifiConfigConnectorManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Action);
        }

        /// <summary>
        /// Overrides the base manager's Action with the value of the Java getAction(); GetString
        /// with TransferLocalRef frees the returned local string reference once it has been read.
        /// </summary>
        protected override string Action {
            [Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
            get {
                if (id_getAction == IntPtr.Zero)
                    id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the createConnector callback, built once by the handler getter
        /// below.
        /// </summary>
        static Delegate cb_createConnector_Landroid_os_IBinder_;
        #pragma warning restore 0169

        static Delegate GetCreateConnector_Landroid_os_IBinder_Handler ()
        {
            if (cb_createConnector_Landroid_os_IBinder_ == null)
                cb_createConnector_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateConnector_Landroid_os_IBinder_);
            return cb_createConnector_Landroid_os_IBinder_;
        }

        /// <summary>
        /// Used when createConnector is overridden in managed code: wraps the binder, calls the
        /// managed CreateConnector and returns its result as a local JNI reference.
        /// </summary>
        static IntPtr n_CreateConnector_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service)
        {
            global::FR.Ralsadex.Sdk.Net.WifiConfigConnectorManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Net.WifiConfigConnectorManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.IBinder service = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_service, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateConnector (service));
            return __ret;
        }

        static IntPtr id_createConnector_Landroid_os_IBinder_;
        /// <summary>
        /// Builds a connector from a service binder by calling the Java createConnector; the result
        /// is wrapped as WifiConfigConnector but returned as Java.Lang.Object to match the base
        /// signature.
        /// </summary>
        [Register ("createConnector", "(Landroid/os/IBinder;)Lfr/ralsadex/sdk/net/WifiConfigConnector;", "GetCreateConnector_Landroid_os_IBinder_Handler")]
        protected override unsafe global::Java.Lang.Object CreateConnector (global::Android.OS.IBinder service)
        {
            const string __id = "createConnector.(Landroid/os/IBinder;)Lfr/ralsadex/sdk/net/WifiConfigConnector;";
            if (id_createConnector_Landroid_os_IBinder_ == IntPtr.Zero)
                id_createConnector_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "createConnector", "(Landroid/os/IBinder;)Lfr/ralsadex/sdk/net/WifiConfigConnector;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (service);
                global::FR.Ralsadex.Sdk.Net.WifiConfigConnector __ret;
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Net.WifiConfigConnector> (JNIEnv.CallObjectMethod  (Handle, id_createConnector_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Net.WifiConfigConnector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createConnector", "(Landroid/os/IBinder;)Lfr/ralsadex/sdk/net/WifiConfigConnector;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Calls the static Java get() and wraps the manager it returns; a static call has no
        /// subclass dispatch, so there is no virtual or non-virtual branch.
        /// </summary>
        [Register ("get", "()Lfr/ralsadex/sdk/net/WifiConfigConnectorManager;", "")]
        public static unsafe global::FR.Ralsadex.Sdk.Net.WifiConfigConnectorManager Get ()
        {
            if (id_get == IntPtr.Zero)
                id_get = JNIEnv.GetStaticMethodID (class_ref, "get", "()Lfr/ralsadex/sdk/net/WifiConfigConnectorManager;");
            return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Net.WifiConfigConnectorManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_get), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Method ID of the static Java get(), resolved on the first Get call.
        /// </summary>
        static IntPtr id_get;
    }
}
