/*
 * Wraps a Java object holding a USB vendor id and product id, reading each value through JNI on
 * every property access. Constructing one with (vid, pid) creates the Java object, while the
 * protected handle constructor wraps one that already exists. Vid, Pid and IsUsb call Java
 * directly for this exact type and non-virtually for subclasses. The static Native callbacks let
 * calls made from Java reach managed overrides.
 */
namespace FR.Ralsadex.Sdk.Utils.Usb
{
    using Android.Runtime;
    using System;

    [Register("fr/ralsadex/sdk/utils/usb/UsbId", DoNotGenerateAcw = true)]
    public class UsbId : Java.Lang.Object
    {
        private static IntPtr noneFieldId;
        internal static IntPtr java_class_handle;
        private static IntPtr idCtor;
        /// <summary>
        /// Each delegate field keeps its callback created once and alive while Java may still call
        /// it; the id fields store method IDs after their first lookup.
        /// </summary>
        private static Delegate isUsbCallback;
        private static IntPtr idIsUsb;
        private static Delegate getPidCallback;
        private static IntPtr idGetPid;
        private static Delegate getVidCallback;
        private static IntPtr idGetVid;

        protected UsbId(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(II)V", "")]
        public UsbId(int vid, int pid) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor already attached a Java object, nothing more is created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            JValue[] args = { new JValue(vid), new JValue(pid) };
            // For a managed subclass the Java instance comes from the subclass's own registered
            // Java type, so Java virtual calls reach it; only the exact UsbId type uses the stored
            // idCtor.
            if (GetType() != typeof(UsbId))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(II)V", args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(II)V", args);
                return;
            }

            if (idCtor == IntPtr.Zero)
            {
                idCtor = JNIEnv.GetMethodID(class_ref, "<init>", "(II)V");
            }

            SetHandle(JNIEnv.StartCreateInstance(class_ref, idCtor, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, idCtor, args);
        }

        [Register("NOT_USB")]
        public const int NotUsb = -1;

        internal static IntPtr class_ref => JNIEnv.FindClass("fr/ralsadex/sdk/utils/usb/UsbId", ref java_class_handle);

        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(UsbId);

        public virtual int Vid
        {
            [Register("getVid", "()I", "GetGetVidHandler")]
            get
            {
                if (idGetVid == IntPtr.Zero)
                {
                    idGetVid = JNIEnv.GetMethodID(class_ref, "getVid", "()I");
                }

                // For the exact type a normal virtual call suffices. For a subclass the call is
                // non-virtual on UsbId's Java class, so an override calling base.Vid gets the Java
                // value instead of looping back into itself. That path looks up its method ID on
                // every call.
                if (GetType() == ThresholdType)
                {
                    return JNIEnv.CallIntMethod(Handle, idGetVid);
                }

                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getVid", "()I"));
            }
        }

        public virtual int Pid
        {
            [Register("getPid", "()I", "GetGetPidHandler")]
            get
            {
                if (idGetPid == IntPtr.Zero)
                {
                    idGetPid = JNIEnv.GetMethodID(class_ref, "getPid", "()I");
                }

                if (GetType() == ThresholdType)
                {
                    return JNIEnv.CallIntMethod(Handle, idGetPid);
                }

                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPid", "()I"));
            }
        }

        public virtual bool IsUsb
        {
            [Register("isUsb", "()Z", "GetIsUsbHandler")]
            get
            {
                if (idIsUsb == IntPtr.Zero)
                {
                    idIsUsb = JNIEnv.GetMethodID(class_ref, "isUsb", "()Z");
                }

                if (GetType() == ThresholdType)
                {
                    return JNIEnv.CallBooleanMethod(Handle, idIsUsb);
                }

                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isUsb", "()Z"));
            }
        }

        [Register("NONE")]
        public static UsbId None
        {
            get
            {
                if (noneFieldId == IntPtr.Zero)
                {
                    noneFieldId = JNIEnv.GetStaticFieldID(class_ref, "NONE", "Lfr/ralsadex/sdk/utils/usb/UsbId;");
                }

                // Only the field ID is kept; the static NONE field is read again on each access
                // and its local reference handed to the wrapper.
                return GetObject<UsbId>(JNIEnv.GetStaticObjectField(class_ref, noneFieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds the delegate on first request and reuses it afterwards; the method name matches
        /// the connector string on IsUsb's Register attribute.
        /// </summary>
        private static Delegate GetIsUsbHandler()
        {
            if (isUsbCallback == null)
            {
                isUsbCallback = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(NativeIsUsb));
            }

            return isUsbCallback;
        }

        /// <summary>
        /// Wraps nativeThis without taking ownership, since Java still owns that reference, then
        /// reads IsUsb so a subclass override answers the Java call; NativeGetPid and NativeGetVid
        /// follow the same pattern.
        /// </summary>
        private static bool NativeIsUsb(IntPtr jnienv, IntPtr nativeThis) => GetObject<UsbId>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).IsUsb;

        private static Delegate GetGetPidHandler()
        {
            if (getPidCallback == null)
            {
                getPidCallback = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(NativeGetPid));
            }

            return getPidCallback;
        }

        private static int NativeGetPid(IntPtr jnienv, IntPtr nativeThis) => GetObject<UsbId>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).Pid;

        private static Delegate GetGetVidHandler()
        {
            if (getVidCallback == null)
            {
                getVidCallback = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(NativeGetVid));
            }

            return getVidCallback;
        }

        private static int NativeGetVid(IntPtr jnienv, IntPtr nativeThis) => GetObject<UsbId>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).Vid;
    }
}
