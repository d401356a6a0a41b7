/*
 * Wraps a Java GPIO port class and its nested manager so that .NET code can read and set the
 * barcode scanner lines of a Cizi device over JNI. Callers get the manager through
 * GpioManager.Get, which wraps the Java object returned by a static Java method. GetGpioPort asks
 * that manager for a port, given a context and a connector. Each property and setter resolves its
 * Java method ID on first use, caches it in a static field shared by all instances, and then calls
 * the method on the wrapped object's handle. Setters send one boolean and return the Java result
 * object, wrapped as TalsaliaResult.RESULT.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Hdk.Cizi
{
    /// <summary>
    /// GPIO port for Cizi device
    /// </summary>
    [Register("fr/ralsadex/sdk/hdk/cizi/GpioPort", DoNotGenerateAcw = true)]
    public sealed class GpioPort : FR.Ralsadex.Sdk.Hdk.Internal.BaseGpioPort
    {
        /// <summary>
        /// Set a GPIO value to low
        /// </summary>
        [Register("PIN_DOWN")]
        public const bool PinDown = false;

        /// <summary>
        /// Set a GPIO value to high
        /// </summary>
        [Register("PIN_UP")]
        public const bool PinUp = true;

        /// <summary>
        /// This is the cached Java class reference for this binding, filled by FindClass on the
        /// first read of class_ref.
        /// </summary>
        internal static new IntPtr java_class_handle;

        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass("fr/ralsadex/sdk/hdk/cizi/GpioPort", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object runtime which Java class and
        /// which managed type this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(GpioPort); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object; transfer says whether
        /// this wrapper takes over the JNI reference passed in.
        /// </summary>
        internal GpioPort(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        static IntPtr id_getBarcodeReadGood;
        /// <summary>
        /// Gets the barcode read good.
        /// </summary>
        /// <value>The barcode read good.</value>
        public bool BarcodeReadGood
        {
            [Register("getBarcodeReadGood", "()Z", "GetGetBarcodeReadGoodHandler")]
            get
            {
                // The first read resolves the method ID with descriptor ()Z, a method that takes
                // no arguments and returns a Java boolean, and later reads reuse it. The name and
                // descriptor must match the Java method exactly, or the lookup fails at run time.
                if (id_getBarcodeReadGood == IntPtr.Zero)
                    id_getBarcodeReadGood = JNIEnv.GetMethodID(class_ref, "getBarcodeReadGood", "()Z");
                // This calls the Java getter on this object's own handle. The four getters below
                // follow the same lookup-then-call pattern, each with its own cached ID.
                return JNIEnv.CallBooleanMethod(base.Handle, id_getBarcodeReadGood);
            }
        }

        static IntPtr id_getBarcodeScanBus;
        /// <summary>
        /// Gets the barcode scan bus.
        /// </summary>
        /// <value>The barcode scan bus.</value>
        public bool BarcodeScanBus
        {
            [Register("getBarcodeScanBus", "()Z", "GetGetBarcodeScanBusHandler")]
            get
            {
                if (id_getBarcodeScanBus == IntPtr.Zero)
                    id_getBarcodeScanBus = JNIEnv.GetMethodID(class_ref, "getBarcodeScanBus", "()Z");
                return JNIEnv.CallBooleanMethod(base.Handle, id_getBarcodeScanBus);
            }
        }

        static IntPtr id_getBarcodeScanPower;
        /// <summary>
        /// Gets the barcode scan power.
        /// </summary>
        /// <value>The barcode scan power.</value>
        public bool BarcodeScanPower
        {
            [Register("getBarcodeScanPower", "()Z", "GetGetBarcodeScanPowerHandler")]
            get
            {
                if (id_getBarcodeScanPower == IntPtr.Zero)
                    id_getBarcodeScanPower = JNIEnv.GetMethodID(class_ref, "getBarcodeScanPower", "()Z");
                return JNIEnv.CallBooleanMethod(base.Handle, id_getBarcodeScanPower);
            }
        }

        static IntPtr id_getBarcodeScanTrigger;
        /// <summary>
        /// Gets the barcode scan trigger.
        /// </summary>
        /// <value>The barcode scan trigger.</value>
        public bool BarcodeScanTrigger
        {
            [Register("getBarcodeScanTrigger", "()Z", "GetGetBarcodeScanTriggerHandler")]
            get
            {
                if (id_getBarcodeScanTrigger == IntPtr.Zero)
                    id_getBarcodeScanTrigger = JNIEnv.GetMethodID(class_ref, "getBarcodeScanTrigger", "()Z");
                return JNIEnv.CallBooleanMethod(base.Handle, id_getBarcodeScanTrigger);
            }
        }

        static IntPtr id_getBarcodeScanWakeup;
        /// <summary>
        /// Gets the barcode scan wakeup.
        /// </summary>
        /// <value>The barcode scan wakeup.</value>
        public bool BarcodeScanWakeup
        {
            [Register("getBarcodeScanWakeup", "()Z", "GetGetBarcodeScanWakeupHandler")]
            get
            {
                if (id_getBarcodeScanWakeup == IntPtr.Zero)
                    id_getBarcodeScanWakeup = JNIEnv.GetMethodID(class_ref, "getBarcodeScanWakeup", "()Z");
                return JNIEnv.CallBooleanMethod(base.Handle, id_getBarcodeScanWakeup);
            }
        }

        static IntPtr id_setBarcodeScanBus_Z;
        /// <summary>
        /// The descriptor means one boolean in and an object of the nested RESULT type out, so the
        /// method ID only resolves if the Java method keeps exactly that signature.
        /// </summary>
        [Register("setBarcodeScanBus", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
        public unsafe FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetBarcodeScanBus(bool value)
        {
            if (id_setBarcodeScanBus_Z == IntPtr.Zero)
                id_setBarcodeScanBus_Z = JNIEnv.GetMethodID(class_ref, "setBarcodeScanBus", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
            // The single argument is packed into a stack-allocated JValue array. That array lives
            // only for this call and is what CallObjectMethod reads the arguments from.
            JValue* __args = stackalloc JValue[1];
            // The C# bool is carried as a Java boolean, for example PinUp (true) or PinDown
            // (false).
            __args[0] = new JValue(value);
            // TransferLocalRef hands ownership of the local reference returned by the call to
            // GetObject, so this method does not release it itself.
            return Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(JNIEnv.CallObjectMethod(base.Handle, id_setBarcodeScanBus_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_setBarcodeScanPower_Z;
        /// <summary>
        /// Sets the barcode scan power.
        /// </summary>
        /// <returns>The barcode scan power.</returns>
        /// <param name="value">If set to <c>true</c> value.</param>
        [Register("setBarcodeScanPower", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
        public unsafe FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetBarcodeScanPower(bool value)
        {
            // This uses the same lazy lookup, argument packing and result wrapping as
            // SetBarcodeScanBus, here aimed at setBarcodeScanPower.
            if (id_setBarcodeScanPower_Z == IntPtr.Zero)
                id_setBarcodeScanPower_Z = JNIEnv.GetMethodID(class_ref, "setBarcodeScanPower", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(value);
            return Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(JNIEnv.CallObjectMethod(base.Handle, id_setBarcodeScanPower_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_setBarcodeScanTrigger_Z;
        /// <summary>
        /// Sets the barcode scan trigger.
        /// </summary>
        /// <returns>The barcode scan trigger.</returns>
        /// <param name="value">If set to <c>true</c> value.</param>
        [Register("setBarcodeScanTrigger", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
        public unsafe FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetBarcodeScanTrigger(bool value)
        {
            // This follows the same pattern as the other setters, with its own cached ID for
            // setBarcodeScanTrigger.
            if (id_setBarcodeScanTrigger_Z == IntPtr.Zero)
                id_setBarcodeScanTrigger_Z = JNIEnv.GetMethodID(class_ref, "setBarcodeScanTrigger", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(value);
            return Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(JNIEnv.CallObjectMethod(base.Handle, id_setBarcodeScanTrigger_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_setBarcodeScanWakeup_Z;
        /// <summary>
        /// Sets the barcode scan wakeup.
        /// </summary>
        /// <returns>The barcode scan wakeup.</returns>
        /// <param name="value">If set to <c>true</c> value.</param>
        [Register("setBarcodeScanWakeup", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
        public unsafe FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetBarcodeScanWakeup(bool value)
        {
            // This follows the same pattern as the other setters, with its own cached ID for
            // setBarcodeScanWakeup.
            if (id_setBarcodeScanWakeup_Z == IntPtr.Zero)
                id_setBarcodeScanWakeup_Z = JNIEnv.GetMethodID(class_ref, "setBarcodeScanWakeup", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(value);
            return Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(JNIEnv.CallObjectMethod(base.Handle, id_setBarcodeScanWakeup_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// GPIO port manager for Cizi device
        /// </summary>
        [Register("fr/ralsadex/sdk/hdk/cizi/GpioPort$GpioManager", DoNotGenerateAcw = true)]
        public sealed class GpioManager : FR.Ralsadex.Sdk.Hdk.Internal.BaseGpioPortManager
        {
            /// <summary>
            /// The nested manager keeps its own class cache, separate from the outer GpioPort's,
            /// because it binds a different Java class, GpioPort$GpioManager.
            /// </summary>
            internal static new IntPtr java_class_handle;

            internal static new IntPtr class_ref
            {
                get { return JNIEnv.FindClass("fr/ralsadex/sdk/hdk/cizi/GpioPort$GpioManager", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(GpioManager); }
            }

            internal GpioManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {

            }

            /// <summary>
            /// This holds the method ID for the static get, cached on the first call like the
            /// instance method IDs.
            /// </summary>
            static IntPtr id_get;
            /// <summary>
            /// Because the method is static, its ID comes from GetStaticMethodID and the call goes
            /// to the Java class, not to an instance.
            /// </summary>
            [Register("get", "()Lfr/ralsadex/sdk/hdk/cizi/GpioPort$GpioManager;", "")]
            public static new GpioManager Get()
            {
                if (id_get == IntPtr.Zero)
                    id_get = JNIEnv.GetStaticMethodID(class_ref, "get", "()Lfr/ralsadex/sdk/hdk/cizi/GpioPort$GpioManager;");
                // The local reference returned by the static call is handed to the new wrapper.
                return Java.Lang.Object.GetObject<GpioManager>(
                    JNIEnv.CallStaticObjectMethod(class_ref, id_get),
                    JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_;
            /// <summary>
            /// The Java signature returns a GpioPort, so the result is wrapped as GpioPort even
            /// though this override is declared to return Java.Lang.Object, and callers can cast it
            /// back.
            /// </summary>
            [Register("getGpioPort", "(Landroid/content/Context;Lfr/ralsadex/sdk/hdk/system/GpioConnector;)Lfr/ralsadex/sdk/hdk/cizi/GpioPort;", "")]
            protected override unsafe Java.Lang.Object GetGpioPort(Android.Content.Context context, FR.Ralsadex.Sdk.Hdk.System.GpioConnector connector)
            {
                if (id_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_ == IntPtr.Zero)
                    id_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_ = JNIEnv.GetMethodID(class_ref, "getGpioPort", "(Landroid/content/Context;Lfr/ralsadex/sdk/hdk/system/GpioConnector;)Lfr/ralsadex/sdk/hdk/cizi/GpioPort;");
                // Context goes first and connector second, in the order the descriptor lists them;
                // swapping them would pass each object to the wrong Java parameter.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(context);
                __args[1] = new JValue(connector);
                return Java.Lang.Object.GetObject<GpioPort>(JNIEnv.CallObjectMethod(base.Handle, id_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_, __args), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
