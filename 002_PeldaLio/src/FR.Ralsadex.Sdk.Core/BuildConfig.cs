/*
 * Exposes the build constants of a Java library class to .NET through an Android binding, and
 * wraps instances of that Java class. The Register attributes tie each member to its Java name.
 * The static class_ref resolves the Java class once and caches it. The constructor either keeps an
 * existing handle or creates a new Java object through its no-argument constructor.
 */
namespace FR.Ralsadex.Sdk.Core
{
    [Android.Runtime.Register("fr/ralsadex/sdk/core/BuildConfig", DoNotGenerateAcw = true)]
    public sealed class BuildConfig : Java.Lang.Object
    {
        /// <summary>
        /// These are C# constants, so their values are copied into every assembly compiled against
        /// them; a change here reaches callers only after they are rebuilt.
        /// </summary>
        [Android.Runtime.Register("APPLICATION_ID")]
        public const string ApplicationId = "fr.ralsadex.sdk.core";

        [Android.Runtime.Register("DEBUG")]
        public const bool Debug = false;

        [Android.Runtime.Register("BUILD_TYPE")]
        public const string BuildType = "release";

        [Android.Runtime.Register("FLAVOR")]
        public const string Flavor = "";

        [Android.Runtime.Register("VERSION_CODE")]
        public const int VersionCode = 10816;

        [Android.Runtime.Register("VERSION_NAME")]
        public const string VersionName = "1.8.16";

        /// <summary>
        /// FindClass fills this on the first read of class_ref and reuses it afterwards.
        /// </summary>
        internal static new System.IntPtr java_class_handle;

        internal static new System.IntPtr class_ref
        {
            get
            {
                return Android.Runtime.JNIEnv.FindClass("fr/ralsadex/sdk/core/BuildConfig", ref java_class_handle);
            }
        }

        protected override System.IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return typeof(BuildConfig);
            }
        }

        internal BuildConfig(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) :
                base (javaReference, transfer)
        {
        }

        static System.IntPtr id_ctor;

        [Android.Runtime.Register(".ctor", "()V", "")]
        public BuildConfig() : base(System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the base constructor already bound this wrapper to a Java
            // object, so no second instance is created.
            if (Handle != System.IntPtr.Zero)
                return;

            if (GetType() != typeof(BuildConfig)) {
                SetHandle(
                        Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
                         Android.Runtime.JniHandleOwnership.TransferLocalRef);
                Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // The constructor method ID is looked up once and kept in id_ctor for every later
            // construction.
            if (id_ctor == System.IntPtr.Zero)
                id_ctor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle(Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor), Android.Runtime.JniHandleOwnership.TransferLocalRef);
            Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }
    }
}
