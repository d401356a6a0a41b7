/*
 * Forwards a TalsaliaResult.RESULT value to the Java class's static check method through JNI and
 * wraps the Java object it returns as a managed RESULT. The class reference and the method ID are
 * looked up on first use and cached in static fields, so later calls skip both lookups. Only the
 * private-to-assembly constructor exists, and it wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using FR.Ralsadex.Sdk.Utils.Core;

namespace FR.Ralsadex.Sdk.Utils
{
    [Register("fr/ralsadex/sdk/utils/Checker", DoNotGenerateAcw = true)]
    public sealed class Checker : Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
        private static IntPtr id_check_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("fr/ralsadex/sdk/utils/Checker", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(Checker); }
        }

        internal Checker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("check", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
        public static unsafe TalsaliaResult.RESULT Check(TalsaliaResult.RESULT res)
        {
            if (id_check_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == IntPtr.Zero)
            {
                id_check_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNIEnv.GetStaticMethodID(class_ref, "check", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
            }
            JValue* args = stackalloc JValue[1];
            // The managed RESULT is passed as its Java object reference, which is the single
            // argument the signature expects.
            args[0] = new JValue(res);
            // TransferLocalRef gives the local reference returned by Java to the wrapper, which
            // then owns and releases it. The result is whatever the Java method returns, not
            // necessarily the object passed in.
            return Java.Lang.Object.GetObject<TalsaliaResult.RESULT>(JNIEnv.CallStaticObjectMethod(class_ref, id_check_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_, args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
