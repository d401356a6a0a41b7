/*
 * Managed peer of the Java BarcodeDescriptor class, exposing its release and sleep-delay setters
 * through IDescriptor. Outgoing calls reach the Java object through JNI. The Register attributes
 * and Get…Handler methods let Java call back into an overriding managed subclass through the n_
 * methods. Each method uses a virtual call when the object is exactly BarcodeDescriptor and a
 * non-virtual call to the Java implementation otherwise, so a managed override that calls its base
 * reaches the Java code instead of re-entering itself. The two constants mirror the Java fields
 * named in their Register attributes.
 */
using System;
using Android.Runtime;
using FR.Ralsadex.Sdk.Power.Api.Peripheral;
using Java.Lang;

namespace FR.Ralsadex.Sdk.Power.Impl.Cizi.Descriptors
{
    [Register("fr/ralsadex/sdk/power/impl/cizi/descriptors/BarcodeDescriptor", DoNotGenerateAcw=true)]
    public class BarcodeDescriptor : Java.Lang.Object, IDescriptor
    {
        /// <summary>
        /// SLEEP_AFTER_OFF = 100.
        /// </summary>
        [Register("SLEEP_AFTER_OFF")]
        public const int SleepAfterOff = 100;

        /// <summary>
        /// SLEEP_AFTER_ON = 500.
        /// </summary>
        [Register("SLEEP_AFTER_ON")]
        public const int SleepAfterOn = 500;

        /// <summary>
        /// Filled by the ref overload of FindClass on the first read of class_ref and reused
        /// afterwards, so the class is looked up once.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr
        class_ref
        {
            get {
                return JNIEnv.FindClass("fr/ralsadex/sdk/power/impl/cizi/descriptors/BarcodeDescriptor", ref java_class_handle);
            }

        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (BarcodeDescriptor); }
        }

        /// <summary>
        /// Wraps an existing Java object without creating a new one.
        /// </summary>
        protected BarcodeDescriptor(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public BarcodeDescriptor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached to this object, nothing more is created.
            if (Handle != IntPtr.Zero)
                return;
            
            try {
                // A managed subclass gets a Java instance of its own peer class, created by type,
                // so Java calls reach its overrides; only an exact BarcodeDescriptor uses the
                // cached constructor ID.
                if (GetType () != typeof (BarcodeDescriptor)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");

                    return;
                }
                // The constructor ID is static and shared by all instances.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        static Delegate cb_release;

        /// <summary>
        /// Named by the Register attribute on Release; the runtime asks it for the delegate through
        /// which Java reaches a managed override.
        /// </summary>
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
            return cb_release;
        }

        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            BarcodeDescriptor __this = GetObject<BarcodeDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Release ();
        }

        /// <summary>
        /// Static because the class is fixed, unlike the per-instance IDs of the interface
        /// wrappers.
        /// </summary>
        static IntPtr id_release;

        [Register ("release", "()V", "GetReleaseHandler")]
        public virtual void Release ()
        {
            if (id_release == IntPtr.Zero)
                id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
            // An exact BarcodeDescriptor dispatches virtually; for a subclass, the method ID is
            // looked up on ThresholdClass on every call, without caching, and called
            // non-virtually.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_release);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
        }

        static Delegate cb_setSleepAfterPowerOff_J;

        static Delegate GetSetSleepAfterPowerOff_JHandler ()
        {
            if (cb_setSleepAfterPowerOff_J == null)
                cb_setSleepAfterPowerOff_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSleepAfterPowerOff_J);
            return cb_setSleepAfterPowerOff_J;
        }

        /// <summary>
        /// t is passed on unchanged to the managed method, which an override may replace.
        /// </summary>
        static void n_SetSleepAfterPowerOff_J (IntPtr jnienv, IntPtr native__this, long t)
        {
            BarcodeDescriptor __this = GetObject<BarcodeDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSleepAfterPowerOff (t);
        }

        static IntPtr id_setSleepAfterPowerOff_J;

        [Register ("setSleepAfterPowerOff", "(J)V", "GetSetSleepAfterPowerOff_JHandler")]
        public virtual unsafe void SetSleepAfterPowerOff (long t)
        {
            if (id_setSleepAfterPowerOff_J == IntPtr.Zero)
                id_setSleepAfterPowerOff_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOff", "(J)V");
            // The delay goes into one stack slot as a jlong, matching (J)V.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (t);
            // Same exact-type versus subclass choice as Release, here with the argument array
            // passed along.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setSleepAfterPowerOff_J, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSleepAfterPowerOff", "(J)V"), __args);
        }

        static Delegate cb_setSleepAfterPowerOn_J;

        static Delegate GetSetSleepAfterPowerOn_JHandler ()
        {
            if (cb_setSleepAfterPowerOn_J == null)
                cb_setSleepAfterPowerOn_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSleepAfterPowerOn_J);
            return cb_setSleepAfterPowerOn_J;
        }

        static void n_SetSleepAfterPowerOn_J (IntPtr jnienv, IntPtr native__this, long t)
        {
            BarcodeDescriptor __this = GetObject<BarcodeDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSleepAfterPowerOn (t);
        }

        static IntPtr id_setSleepAfterPowerOn_J;

        [Register ("setSleepAfterPowerOn", "(J)V", "GetSetSleepAfterPowerOn_JHandler")]
        public virtual unsafe void SetSleepAfterPowerOn (long t)
        {
            if (id_setSleepAfterPowerOn_J == IntPtr.Zero)
                id_setSleepAfterPowerOn_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOn", "(J)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (t);
            // Same dispatch rule as the power-off setter, using this method's own cached ID and
            // name.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setSleepAfterPowerOn_J, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSleepAfterPowerOn", "(J)V"), __args);
        }

    }
}
