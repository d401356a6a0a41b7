/*
 * Exposes a Java USB helper class to .NET code through JNI. Each member finds its Java class or
 * method ID on first use and caches it in a static field. It then packs the arguments into a
 * stack-allocated JValue array and makes the Java call. DisableUsbDialog is static and needs no
 * instance. The two timeout setters call the Java object held in Handle, so an instance must first
 * be created with the public constructor or wrapped from an existing reference.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Util.Concurrent;

namespace FR.Ralsadex.Sdk.Utils.Usb
{
    [Register("fr/ralsadex/sdk/utils/usb/RxUsbHelper", DoNotGenerateAcw = true)]
    public sealed class RxUsbHelper : Java.Lang.Object
    {
        /// <summary>
        /// Filled by JNIEnv.FindClass on the first read of class_ref; every later read reuses the
        /// cached reference.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each method ID below starts at IntPtr.Zero and is looked up once, on its first call,
        /// then reused by all later calls.
        /// </summary>
        private static IntPtr id_ctor;
        private static IntPtr id_disableUsbDialog_Landroid_content_Context_;
        private static IntPtr id_setConnectionTimeout_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_setPermissionTimeout_JLjava_util_concurrent_TimeUnit_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("fr/ralsadex/sdk/utils/usb/RxUsbHelper", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(RxUsbHelper); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer tells the runtime whether this wrapper takes
        /// over the given reference or leaves it with the caller.
        /// </summary>
        internal RxUsbHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public RxUsbHelper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached, so a second Java object is
            // not created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // For a managed subclass, the Java instance is created from the subclass's own type,
            // so the runtime pairs it with that type's Java class rather than plain RxUsbHelper.
            if (GetType() != typeof(RxUsbHelper))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }
            if (id_ctor == IntPtr.Zero)
            {
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            }
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        [Register("disableUsbDialog", "(Landroid/content/Context;)V", "")]
        public static unsafe void DisableUsbDialog(Context context)
        {
            if (id_disableUsbDialog_Landroid_content_Context_ == IntPtr.Zero)
            {
                id_disableUsbDialog_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "disableUsbDialog", "(Landroid/content/Context;)V");
            }
            // One slot per Java parameter; the stack buffer lives only for the duration of this
            // call.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(context);
            JNIEnv.CallStaticVoidMethod(class_ref, id_disableUsbDialog_Landroid_content_Context_, args);
        }

        [Register("setConnectionTimeout", "(JLjava/util/concurrent/TimeUnit;)V", "")]
        public unsafe void SetConnectionTimeout(long timeout, TimeUnit unit)
        {
            if (id_setConnectionTimeout_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
            {
                id_setConnectionTimeout_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID(class_ref, "setConnectionTimeout", "(JLjava/util/concurrent/TimeUnit;)V");
            }
            JValue* args = stackalloc JValue[2];
            // timeout goes as a Java long and unit as a TimeUnit object reference, in the order
            // the (JLjava/util/concurrent/TimeUnit;)V signature lists them.
            args[0] = new JValue(timeout);
            args[1] = new JValue(unit);
            JNIEnv.CallVoidMethod(Handle, id_setConnectionTimeout_JLjava_util_concurrent_TimeUnit_, args);
        }

        [Register("setPermissionTimeout", "(JLjava/util/concurrent/TimeUnit;)V", "")]
        public unsafe void SetPermissionTimeout(long timeout, TimeUnit unit)
        {
            if (id_setPermissionTimeout_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
            {
                id_setPermissionTimeout_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID(class_ref, "setPermissionTimeout", "(JLjava/util/concurrent/TimeUnit;)V");
            }
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(timeout);
            args[1] = new JValue(unit);
            // Invoked on Handle, so this wrapper must still be attached to its Java object when
            // the call is made.
            JNIEnv.CallVoidMethod(Handle, id_setPermissionTimeout_JLjava_util_concurrent_TimeUnit_, args);
        }
    }
}
