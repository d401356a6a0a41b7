/*
 * Wraps a Java serial-port connector object so .NET code can drive it through JNI, and lets Java
 * reach managed overrides when a .NET subclass replaces a member. Each Java method is bound by
 * three pieces: a cached method ID, a public virtual member that makes the JNI call, and a static
 * n_ callback with a lazily built delegate handler that the Register attribute names for the
 * Android runtime. Every call dispatches virtually when the runtime type is exactly
 * ServiceConnector, and non-virtually against ThresholdClass otherwise, so a subclass calling base
 * does not loop back into its own override. Byte arrays are copied into fresh Java arrays before a
 * call and copied back afterwards. Integer and boolean results pass through unchanged, and
 * InterfaceConsts holds the integer codes the Java class registers, with 0 for success and
 * negative values for errors.
 */
using Android.Runtime;
using System;

namespace FR.Ralsadex.Sdk.Serial.Direct
{
    /// <summary>
    /// Maps this managed type to the named Java class. DoNotGenerateAcw tells the build to use that
    /// existing Java class as the peer instead of emitting a Java wrapper for ServiceConnector
    /// itself.
    /// </summary>
    [Register("fr/ralsadex/sdk/serial/direct/ServiceConnector", DoNotGenerateAcw = true)]
    public class ServiceConnector : Java.Lang.Object, ISerialCom, Java.IO.ICloseable, Android.Runtime.IJavaObject, System.IDisposable, FR.Ralsadex.Sdk.Utils.IO.IDisposable
    {   
        /// <summary>
        /// Cached global JNI handle for the Java class, shared by all instances. It stays zero
        /// until class_ref is first read. The new modifier hides the base class's own handle of the
        /// same name.
        /// </summary>
        internal static new nint java_class_handle;
        /// <summary>
        /// Gets the class reference.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                // FindClass with a ref argument does the lookup only while the cache is zero and
                // stores the result in it, so later reads return the cached handle without another
                // JNI lookup.
                return JNIEnv.FindClass("fr/ralsadex/sdk/serial/direct/ServiceConnector", ref java_class_handle);
            }
        }
        /// <summary>
        /// Gets the class reference used for non-virtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                // Every non-virtual call in this class targets this class. A base call made from a
                // managed subclass therefore reaches this Java class's implementation rather than
                // the subclass's override.
                return class_ref;
            }
        }
        /// <summary>
        /// Gets the typeof(ServiceConnector).
        /// </summary>
        protected override Type ThresholdType
        {
            get
            {
                // Each member compares GetType() with this value. If they are equal, no managed
                // subclass exists, so a plain virtual JNI call cannot recurse into managed code.
                return typeof(ServiceConnector);
            }
        }
        /// <summary>
        /// Initialization of the object.
        /// </summary>
        protected ServiceConnector(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the Java constructor that takes an InstanceListener. It is filled once, on
        /// the first construction of an exact ServiceConnector, and reused after that.
        /// </summary>
        static IntPtr id_ctor_Lfr_ralsadex_sdk_utils_io_InstanceListener_;
        /// <summary>
        /// Constructor for a <see cref="ServiceConnector" /> object.
        /// </summary>
        [Register(
            ".ctor",
            "(Lfr/ralsadex/sdk/utils/io/InstanceListener;)V",
            "")]
        public unsafe ServiceConnector(FR.Ralsadex.Sdk.Utils.IO.IInstanceListener mInstanceListener) :
            base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached to this object, so creating
            // a second Java instance would orphan one of them. The constructor returns early in
            // that case.
            if (Handle != IntPtr.Zero)
                return;
            // One JNI argument slot for the listener. Stack memory is enough because both creation
            // calls below use the arguments before this constructor returns.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(mInstanceListener);
            // For a managed subclass, the instance is created from the subclass type and a
            // constructor signature. This builds the subclass's Java peer class, so that Java
            // calls can be routed back to overridden members.
            if (GetType() != typeof(ServiceConnector))
            {
                // StartCreateInstance allocates the Java object and returns a local reference.
                // TransferLocalRef lets SetHandle take ownership of it, so the caller does not
                // delete it.
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "(Lfr/ralsadex/sdk/utils/io/InstanceListener;)V", __args),
                    JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only here, after Handle is set. Any callback the
                // constructor makes into an overridden member can then find this managed object.
                JNIEnv.FinishCreateInstance(Handle, "(Lfr/ralsadex/sdk/utils/io/InstanceListener;)V", __args);
                return;
            }

            // For the exact type, the constructor ID is looked up once and cached, unlike the
            // subclass path, which looks it up by signature on every construction.
            if (id_ctor_Lfr_ralsadex_sdk_utils_io_InstanceListener_ == IntPtr.Zero)
                id_ctor_Lfr_ralsadex_sdk_utils_io_InstanceListener_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lfr/ralsadex/sdk/utils/io/InstanceListener;)V");
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor_Lfr_ralsadex_sdk_utils_io_InstanceListener_, __args),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lfr_ralsadex_sdk_utils_io_InstanceListener_, __args);
        }


        /// <summary>
        /// Holds the delegate that Java invokes for getCts once it is registered. It is built on
        /// first request and then reused, so each registration shares one instance.
        /// </summary>
        static Delegate cb_getCts;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Cts names this method. The runtime calls it when it binds a
        /// managed subclass that overrides Cts, and CreateDelegate wraps n_GetCts so a managed
        /// exception is handled before control returns to Java.
        /// </summary>
        static Delegate GetGetCtsHandler()
        {
            if (cb_getCts == null)
                cb_getCts = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCts);
            return cb_getCts;
        }

        /// <summary>
        /// Entry point from Java. GetObject finds the managed peer without taking ownership of the
        /// JNI reference, and reading the virtual property runs any managed override.
        /// </summary>
        static bool n_GetCts(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ServiceConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Cts;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getCts, looked up once on the first read of Cts.
        /// </summary>
        static IntPtr id_getCts;
        /// <summary>
        /// Boolean status read from the Java object on every access. Nothing is cached on the
        /// managed side, so two reads can differ.
        /// </summary>
        public virtual unsafe bool Cts
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.direct']/class[@name='ServiceConnector']/method[@name='getCts' and count(parameter)=0]"
            [Register("getCts", "()Z", "GetGetCtsHandler")]
            get
            {
                if (id_getCts == IntPtr.Zero)
                    id_getCts = JNIEnv.GetMethodID(class_ref, "getCts", "()Z");
                // When the type is exact, a normal virtual call is made. Otherwise the non-virtual
                // call looks the ID up again on ThresholdClass on each read, because the cached ID
                // is only used on the exact-type path.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_getCts);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCts", "()Z"));
            }
        }

        /// <summary>
        /// Delegate for Java calls to isDisposed, created once by GetIsDisposedHandler.
        /// </summary>
        static Delegate cb_isDisposed;
#pragma warning disable 0169
        static Delegate GetIsDisposedHandler()
        {
            if (cb_isDisposed == null)
                cb_isDisposed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsDisposed);
            return cb_isDisposed;
        }

        /// <summary>
        /// Routes a Java isDisposed call to the managed IsDisposed property, so a subclass override
        /// answers it.
        /// </summary>
        static bool n_IsDisposed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ServiceConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDisposed;
        }
#pragma warning restore 0169

        static IntPtr id_isDisposed;
        /// <summary>
        /// The value comes from the Java object's isDisposed method, not from the managed wrapper's
        /// own state.
        /// </summary>
        public virtual unsafe bool IsDisposed
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.direct']/class[@name='ServiceConnector']/method[@name='isDisposed' and count(parameter)=0]"
            [Register("isDisposed", "()Z", "GetIsDisposedHandler")]
            get
            {
                if (id_isDisposed == IntPtr.Zero)
                    id_isDisposed = JNIEnv.GetMethodID(class_ref, "isDisposed", "()Z");
                // The same dispatch rule as Cts applies: virtual for the exact type, non-virtual
                // through ThresholdClass for subclasses.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isDisposed);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isDisposed", "()Z"));
            }
        }

        /// <summary>
        /// Delegate for Java calls to isOpened, built on first request.
        /// </summary>
        static Delegate cb_isOpened;
#pragma warning disable 0169
        static Delegate GetIsOpenedHandler()
        {
            if (cb_isOpened == null)
                cb_isOpened = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsOpened);
            return cb_isOpened;
        }

        /// <summary>
        /// Lets Java read IsOpened from a managed override through the peer lookup.
        /// </summary>
        static bool n_IsOpened(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ServiceConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOpened;
        }
#pragma warning restore 0169

        static IntPtr id_isOpened;
        /// <summary>
        /// Every read is a fresh JNI call to isOpened on the Java object.
        /// </summary>
        public virtual unsafe bool IsOpened
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.direct']/class[@name='ServiceConnector']/method[@name='isOpened' and count(parameter)=0]"
            [Register("isOpened", "()Z", "GetIsOpenedHandler")]
            get
            {
                if (id_isOpened == IntPtr.Zero)
                    id_isOpened = JNIEnv.GetMethodID(class_ref, "isOpened", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isOpened);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isOpened", "()Z"));
            }
        }

        /// <summary>
        /// Delegate for getLatency. Its signature returns sbyte because the JNI descriptor B is a
        /// signed 8-bit Java byte.
        /// </summary>
        static Delegate cb_getLatency;
#pragma warning disable 0169
        static Delegate GetGetLatencyHandler()
        {
            if (cb_getLatency == null)
                cb_getLatency = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte>)n_GetLatency);
            return cb_getLatency;
        }

        /// <summary>
        /// Passes the managed Latency value back to Java unchanged as a signed byte.
        /// </summary>
        static sbyte n_GetLatency(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ServiceConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Latency;
        }
#pragma warning restore 0169

        static IntPtr id_getLatency;
        /// <summary>
        /// Java byte is signed, so the value lies from -128 to 127. For example, the Java byte
        /// pattern 0xC8 arrives here as -56, not 200.
        /// </summary>
        public virtual unsafe sbyte Latency
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.direct']/class[@name='ServiceConnector']/method[@name='getLatency' and count(parameter)=0]"
            [Register("getLatency", "()B", "GetGetLatencyHandler")]
            get
            {
                // The lookup is keyed by name and descriptor "()B", and that pair has to match the
                // Java method exactly or GetMethodID fails.
                if (id_getLatency == IntPtr.Zero)
                    id_getLatency = JNIEnv.GetMethodID(class_ref, "getLatency", "()B");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallByteMethod(Handle, id_getLatency);
                else
                    return JNIEnv.CallNonvirtualByteMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLatency", "()B"));
            }
        }

        /// <summary>
        /// Delegate for getQueueStatus with an int return, matching the descriptor "()I".
        /// </summary>
        static Delegate cb_getQueueStatus;
#pragma warning disable 0169
        static Delegate GetGetQueueStatusHandler()
        {
            if (cb_getQueueStatus == null)
                cb_getQueueStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetQueueStatus);
            return cb_getQueueStatus;
        }

        /// <summary>
        /// Returns the managed QueueStatus to Java, so a subclass can report its own value.
        /// </summary>
        static int n_GetQueueStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ServiceConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.QueueStatus;
        }
#pragma warning restore 0169

        static IntPtr id_getQueueStatus;
        /// <summary>
        /// A 32-bit integer read from the Java object on each access and returned without
        /// interpretation.
        /// </summary>
        public virtual unsafe int QueueStatus
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.direct']/class[@name='ServiceConnector']/method[@name='getQueueStatus' and count(parameter)=0]"
            [Register("getQueueStatus", "()I", "GetGetQueueStatusHandler")]
            get
            {
                if (id_getQueueStatus == IntPtr.Zero)
                    id_getQueueStatus = JNIEnv.GetMethodID(class_ref, "getQueueStatus", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getQueueStatus);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getQueueStatus", "()I"));
            }
        }


        /// <summary>
        /// Delegate for Java calls to bind, with the extra IntPtr slot carrying the Context
        /// reference.
        /// </summary>
        private static Delegate cb_bind_Landroid_content_Context_;
#pragma warning disable 0169
        private static Delegate GetBind_Landroid_content_Context_Handler()
        {
            if (cb_bind_Landroid_content_Context_ == null)
                cb_bind_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_Bind_Landroid_content_Context_);
            return cb_bind_Landroid_content_Context_;
        }

        /// <summary>
        /// Java passes raw references. Both this object and the context are wrapped in managed
        /// peers without ownership, because the references belong to the JNI call frame.
        /// </summary>
        private static bool n_Bind_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            ServiceConnector __this = Java.Lang.Object.GetObject<ServiceConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Context is resolved to its managed peer so the override receives a usable object
            // rather than a handle.
            Android.Content.Context context = Java.Lang.Object.GetObject<Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Bind(context);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for bind(Context), filled on the first Bind call.
        /// </summary>
        static IntPtr id_bind_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.direct']/class[@name='ServiceConnector']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("bind", "(Landroid/content/Context;)Z", "GetBind_Landroid_content_Context_Handler")]
        public virtual unsafe bool Bind(Android.Content.Context context)
        {
            if (id_bind_Landroid_content_Context_ == IntPtr.Zero)
                id_bind_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "bind", "(Landroid/content/Context;)Z");
            JValue* __args = stackalloc JValue[1];
            // JValue of a Java object stores its handle, so the context must stay alive until the
            // call returns. The caller's own reference guarantees that.
            __args[0] = new JValue(context);
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_bind_Landroid_content_Context_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "bind", "(Landroid/content/Context;)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Delegate for Java calls to close. It is an Action because the descriptor "()V" returns
        /// nothing.
        /// </summary>
        static Delegate cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Close);
            return cb_close;
        }

        /// <summary>
        /// Routes a Java close call to the managed Close, which also satisfies Java.IO.ICloseable.
        /// </summary>
        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ServiceConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }
#pragma warning restore 0169

        static IntPtr id_close;
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.direct']/class[@name='ServiceConnector']/method[@name='close' and count(parameter)=0]"
        [Register("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID(class_ref, "close", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_close);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "close", "()V"));
        }

        /// <summary>
        /// Delegate for Java calls to dispose, with no arguments and no return value.
        /// </summary>
        static Delegate cb_dispose;
#pragma warning disable 0169
        static Delegate GetDisposeHandler()
        {
            if (cb_dispose == null)
                cb_dispose = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Dispose);
            return cb_dispose;
        }

        /// <summary>
        /// Sends a Java dispose call to the managed Dispose, which by default calls straight back
        /// into Java's dispose non-virtually.
        /// </summary>
        static void n_Dispose(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ServiceConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Dispose();
        }
#pragma warning restore 0169

        static IntPtr id_dispose;
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.direct']/class[@name='ServiceConnector']/method[@name='dispose' and count(parameter)=0]"
        [Register("dispose", "()V", "GetDisposeHandler")]
        public virtual unsafe void Dispose()
        {
            if (id_dispose == IntPtr.Zero)
                id_dispose = JNIEnv.GetMethodID(class_ref, "dispose", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_dispose);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "dispose", "()V"));
        }

        /// <summary>
        /// Delegate for Java calls to flush.
        /// </summary>
        static Delegate cb_flush;
#pragma warning disable 0169
        static Delegate GetFlushHandler()
        {
            if (cb_flush == null)
                cb_flush = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Flush);
            return cb_flush;
        }

        /// <summary>
        /// Lets a managed override of Flush answer flush calls made from Java.
        /// </summary>
        static void n_Flush(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ServiceConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Flush();
        }
#pragma warning restore 0169

        static IntPtr id_flush;
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.direct']/class[@name='ServiceConnector']/method[@name='flush' and count(parameter)=0]"
        [Register("flush", "()V", "GetFlushHandler")]
        public virtual unsafe void Flush()
        {
            if (id_flush == IntPtr.Zero)
                id_flush = JNIEnv.GetMethodID(class_ref, "flush", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_flush);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "flush", "()V"));
        }

        /// <summary>
        /// Delegate for listDevices, returning an IntPtr that carries a Java String[] reference.
        /// </summary>
        static Delegate cb_listDevices;
#pragma warning disable 0169
        static Delegate GetListDevicesHandler()
        {
            if (cb_listDevices == null)
                cb_listDevices = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ListDevices);
            return cb_listDevices;
        }

        /// <summary>
        /// Converts the managed string[] from ListDevices into a new Java string array, whose local
        /// reference becomes this callback's return value to Java.
        /// </summary>
        static IntPtr n_ListDevices(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(GetObject<ServiceConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ListDevices());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for listDevices with descriptor "()[Ljava/lang/String;".
        /// </summary>
        static IntPtr id_listDevices;
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.direct']/class[@name='ServiceConnector']/method[@name='listDevices' and count(parameter)=0]"
        [Register("listDevices", "()[Ljava/lang/String;", "GetListDevicesHandler")]
        public virtual unsafe String[] ListDevices()
        {
            if (id_listDevices == IntPtr.Zero)
                id_listDevices = JNIEnv.GetMethodID(class_ref, "listDevices", "()[Ljava/lang/String;");
            // CallObjectMethod yields a local reference to the Java array. GetArray copies it into
            // a managed string[] and, through TransferLocalRef, releases that reference
            // afterwards.
            if (GetType() == ThresholdType)
                return (string[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_listDevices), JniHandleOwnership.TransferLocalRef, typeof(string));
            else
                return (string[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "listDevices", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        /// <summary>
        /// Delegate for open(String, int), with slots for the name reference and the baud rate.
        /// </summary>
        private static Delegate cb_open_Ljava_lang_String_I;
#pragma warning disable 0169
        private static Delegate GetOpen_Ljava_lang_String_IHandler()
        {
            if (cb_open_Ljava_lang_String_I == null)
                cb_open_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int>)n_Open_Ljava_lang_String_I);
            return cb_open_Ljava_lang_String_I;
        }

        /// <summary>
        /// The Java string is copied into a managed string without taking ownership of its
        /// reference, and the int result of the override is returned to Java unchanged.
        /// </summary>
        private static int n_Open_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_name, int baudRate)
        {
            ServiceConnector __this = Java.Lang.Object.GetObject<ServiceConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Open(name, baudRate);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for open(String, int), looked up on the first Open call.
        /// </summary>
        private static IntPtr id_open_Ljava_lang_String_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.direct']/class[@name='ServiceConnector']/method[@name='open' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("open", "(Ljava/lang/String;I)I", "GetOpen_Ljava_lang_String_IHandler")]
        public virtual unsafe int Open(string name, int baudRate)
        {
            if (id_open_Ljava_lang_String_I == IntPtr.Zero)
                id_open_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "open", "(Ljava/lang/String;I)I");
            // NewString makes a local reference that only this call needs. The finally block
            // deletes it even if the Java call throws, so a long loop of Open calls does not
            // exhaust the local reference table.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_name);
                // baudRate travels as a plain Java int with no range check on this side. For
                // example, 115200 reaches Java as 115200.
                __args[1] = new JValue(baudRate);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_open_Ljava_lang_String_I, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "open", "(Ljava/lang/String;I)I"), __args);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }


        /// <summary>
        /// Delegate for receive(int, int, byte[]), returning the int result to Java.
        /// </summary>
        private static Delegate cb_receive_IIarrayB;
#pragma warning disable 0169
        private static Delegate GetReceive_IIarrayBHandler()
        {
            if (cb_receive_IIarrayB == null)
                cb_receive_IIarrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr, int>)n_Receive_IIarrayB);
            return cb_receive_IIarrayB;
        }

        /// <summary>
        /// Java's byte array is copied into a new managed array for the override. After the call,
        /// its contents are copied back so the Java caller sees what the override wrote.
        /// </summary>
        private static int n_Receive_IIarrayB(IntPtr jnienv, IntPtr native__this, int timeout, int len, IntPtr native_buf)
        {
            ServiceConnector __this = Java.Lang.Object.GetObject<ServiceConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] buf = (byte[])JNIEnv.GetArray(native_buf, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Receive(timeout, len, buf);
            // Without this copy-back, bytes written by a managed override would stay in the
            // managed copy and Java's buffer would remain unchanged.
            if (buf != null)
                JNIEnv.CopyArray(buf, native_buf);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for receive with descriptor "(II[B)I".
        /// </summary>
        private static IntPtr id_receive_IIarrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.direct']/class[@name='ServiceConnector']/method[@name='receive' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
        [Register("receive", "(II[B)I", "GetReceive_IIarrayBHandler")]
        public virtual unsafe int Receive(int timeout, int len, byte[] buf)
        {
            if (id_receive_IIarrayB == IntPtr.Zero)
                id_receive_IIarrayB = JNIEnv.GetMethodID(class_ref, "receive", "(II[B)I");
            // The entire array is copied, not only len bytes. For a 64-byte buf with len 10, all
            // 64 bytes cross to Java and all 64 come back.
            IntPtr native_buf = JNIEnv.NewArray(buf);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(timeout);
                __args[1] = new JValue(len);
                __args[2] = new JValue(native_buf);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_receive_IIarrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "receive", "(II[B)I"), __args);
                return __ret;
            }
            finally
            {
                // Copy-back and cleanup run in finally, so buf is refreshed from the Java array
                // even when the call throws. When buf is null, this block is skipped.
                if (buf != null)
                {
                    // The copy back must happen before DeleteLocalRef, because the Java array is
                    // no longer reachable once its reference is deleted.
                    JNIEnv.CopyArray(native_buf, buf);
                    JNIEnv.DeleteLocalRef(native_buf);
                }
            }
        }

        /// <summary>
        /// Delegate for send(byte[], int), with the array reference and the length as separate
        /// arguments.
        /// </summary>
        private static Delegate cb_send_arrayBI;
#pragma warning disable 0169
        private static Delegate GetSend_arrayBIHandler()
        {
            if (cb_send_arrayBI == null)
                cb_send_arrayBI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int>)n_Send_arrayBI);
            return cb_send_arrayBI;
        }

        /// <summary>
        /// Exposes Java's buffer as a managed copy for the override and writes that copy back
        /// afterwards, mirroring n_Receive_IIarrayB.
        /// </summary>
        private static int n_Send_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_bufIn, int lnIn)
        {
            ServiceConnector __this = Java.Lang.Object.GetObject<ServiceConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] bufIn = (byte[])JNIEnv.GetArray(native_bufIn, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Send(bufIn, lnIn);
            if (bufIn != null)
                JNIEnv.CopyArray(bufIn, native_bufIn);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for send with descriptor "([BI)I".
        /// </summary>
        private static IntPtr id_send_arrayBI;
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.direct']/class[@name='ServiceConnector']/method[@name='send' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register("send", "([BI)I", "GetSend_arrayBIHandler")]
        public virtual unsafe int Send(byte[] bufIn, int lnIn)
        {
            if (id_send_arrayBI == IntPtr.Zero)
                id_send_arrayBI = JNIEnv.GetMethodID(class_ref, "send", "([BI)I");
            // NewArray copies all of bufIn into a fresh Java array. With 256 bytes and lnIn of 8,
            // all 256 bytes are copied, and Java receives 8 as the count.
            IntPtr native_bufIn = JNIEnv.NewArray(bufIn);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_bufIn);
                __args[1] = new JValue(lnIn);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_send_arrayBI, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "send", "([BI)I"), __args);
                return __ret;
            }
            finally
            {
                // bufIn is overwritten from the Java array after the call, even on failure. Any
                // change Java made to the array therefore becomes visible to the caller.
                if (bufIn != null)
                {
                    JNIEnv.CopyArray(native_bufIn, bufIn);
                    JNIEnv.DeleteLocalRef(native_bufIn);
                }
            }
        }

        /// <summary>
        /// Delegate for setHardwareFlowControl(boolean).
        /// </summary>
        private static Delegate cb_setHardwareFlowControl_Z;
#pragma warning disable 0169
        private static Delegate GetSetHardwareFlowControl_ZHandler()
        {
            if (cb_setHardwareFlowControl_Z == null)
                cb_setHardwareFlowControl_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetHardwareFlowControl_Z);
            return cb_setHardwareFlowControl_Z;
        }

        /// <summary>
        /// Routes a Java call to SetHardwareFlowControl so a managed override receives the flag.
        /// </summary>
        private static void n_SetHardwareFlowControl_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            ServiceConnector __this = Java.Lang.Object.GetObject<ServiceConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetHardwareFlowControl(enabled);
        }
#pragma warning restore 0169

        private static IntPtr id_setHardwareFlowControl_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.direct']/class[@name='ServiceConnector']/method[@name='setHardwareFlowControl' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setHardwareFlowControl", "(Z)V", "GetSetHardwareFlowControl_ZHandler")]
        public virtual unsafe void SetHardwareFlowControl(bool enabled)
        {
            if (id_setHardwareFlowControl_Z == IntPtr.Zero)
                id_setHardwareFlowControl_Z = JNIEnv.GetMethodID(class_ref, "setHardwareFlowControl", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(enabled);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setHardwareFlowControl_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setHardwareFlowControl", "(Z)V"), __args);
        }

        /// <summary>
        /// Delegate for setLatency(byte), which returns a boolean to Java.
        /// </summary>
        private static Delegate cb_setLatency_B;
#pragma warning disable 0169
        private static Delegate GetSetLatency_BHandler()
        {
            if (cb_setLatency_B == null)
                cb_setLatency_B = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte, bool>)n_SetLatency_B);
            return cb_setLatency_B;
        }

        /// <summary>
        /// Gives Java the boolean result of the managed SetLatency override.
        /// </summary>
        private static bool n_SetLatency_B(IntPtr jnienv, IntPtr native__this, sbyte latency)
        {
            ServiceConnector __this = Java.Lang.Object.GetObject<ServiceConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetLatency(latency);
            return __ret;
        }
#pragma warning restore 0169

        private static IntPtr id_setLatency_B;
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.direct']/class[@name='ServiceConnector']/method[@name='setLatency' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("setLatency", "(B)Z", "GetSetLatency_BHandler")]
        public virtual unsafe bool SetLatency(sbyte latency)
        {
            if (id_setLatency_B == IntPtr.Zero)
                id_setLatency_B = JNIEnv.GetMethodID(class_ref, "setLatency", "(B)Z");
            JValue* __args = stackalloc JValue[1];
            // The sbyte is stored as a JNI byte without conversion. A managed value of -1 reaches
            // Java as the byte -1.
            __args[0] = new JValue(latency);
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_setLatency_B, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLatency", "(B)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Delegate for setRts(boolean).
        /// </summary>
        private static Delegate cb_setRts_Z;
#pragma warning disable 0169
        private static Delegate GetSetRts_ZHandler()
        {
            if (cb_setRts_Z == null)
                cb_setRts_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetRts_Z);
            return cb_setRts_Z;
        }

        /// <summary>
        /// Passes a Java setRts call and its boolean state to the managed SetRts.
        /// </summary>
        private static void n_SetRts_Z(IntPtr jnienv, IntPtr native__this, bool state)
        {
            ServiceConnector __this = Java.Lang.Object.GetObject<ServiceConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetRts(state);
        }
#pragma warning restore 0169

        private static IntPtr id_setRts_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.direct']/class[@name='ServiceConnector']/method[@name='setRts' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setRts", "(Z)V", "GetSetRts_ZHandler")]
        public virtual unsafe void SetRts(bool state)
        {
            if (id_setRts_Z == IntPtr.Zero)
                id_setRts_Z = JNIEnv.GetMethodID(class_ref, "setRts", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(state);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setRts_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRts", "(Z)V"), __args);
        }

        /// <summary>
        /// Delegate for setXonXoff(boolean).
        /// </summary>
        private static Delegate cb_setXonXoff_Z;
#pragma warning disable 0169
        private static Delegate GetSetXonXoff_ZHandler()
        {
            if (cb_setXonXoff_Z == null)
                cb_setXonXoff_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetXonXoff_Z);
            return cb_setXonXoff_Z;
        }

        /// <summary>
        /// Routes a Java setXonXoff call to the managed override with the enabled flag.
        /// </summary>
        private static void n_SetXonXoff_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            ServiceConnector __this = Java.Lang.Object.GetObject<ServiceConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetXonXoff(enabled);
        }
#pragma warning restore 0169

        private static IntPtr id_setXonXoff_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.direct']/class[@name='ServiceConnector']/method[@name='setXonXoff' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setXonXoff", "(Z)V", "GetSetXonXoff_ZHandler")]
        public virtual unsafe void SetXonXoff(bool enabled)
        {
            if (id_setXonXoff_Z == IntPtr.Zero)
                id_setXonXoff_Z = JNIEnv.GetMethodID(class_ref, "setXonXoff", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(enabled);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setXonXoff_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setXonXoff", "(Z)V"), __args);
        }

        /// <summary>
        /// Constants for the <see cref="ServiceConnector" /> object.
        /// </summary>
        public static class InterfaceConsts
        {
            /// <summary>
            ///  Constant indicating the device is already opened
            /// </summary>
            [Register("ERROR_ALREADY_OPENED")]
            public const int ErrorAlreadyOpened = -7;
            /// <summary>
            /// Constant indicating an unknow error
            /// </summary>
            [Register("ERROR_FAIL")]
            public const int ErrorFail = -1;
            /// <summary>
            /// Constant indicating the device is not yet bound
            /// </summary>
            [Register("ERROR_NOT_BOUND")]
            public const int ErrorNotBound = -6;
            /// <summary>
            /// Constant indicating the operation succeeded
            /// </summary>
            [Register("ERROR_OK")]
            public const int ErrorOk = 0;
            /// <summary>
            ///  Constant indicating the device failed to be opened
            /// </summary>
            [Register("ERROR_OPEN")]
            public const int ErrorOpen = -2;
            /// <summary>
            ///  Constant indicating an IOException occurred while opening the device
            /// </summary>
            [Register("ERROR_OPEN_IO_EXCEPTION")]
            public const int ErrorOpenIoException = -5;
            /// <summary>
            /// Constant indicating a SecurityExceptionOccurred while trying to open the device
            /// </summary>
            [Register("ERROR_OPEN_SECURITY_EXCEPTION")]
            public const int ErrorOpenSecurityException = -4;
            /// <summary>
            /// Constant indicating the device has timed out
            /// </summary>
            [Register("ERROR_TIMEOUT")]
            public const int ErrorTimeout = -3;
        }
    }

}
