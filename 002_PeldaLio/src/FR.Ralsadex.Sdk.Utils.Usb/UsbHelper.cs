/*
 * Exposes a Java helper class's static USB operations to managed code. Each member forwards its
 * arguments through JNI to one static Java method and converts the returned handle into a managed
 * value. Every call first resolves the Java class through class_ref, then gets the method ID
 * through StaticMethod, which keeps it in that method's own static field so the lookup happens
 * once per method. Object results arrive as local references and are passed on with
 * TransferLocalRef, so the receiving wrapper takes over releasing them.
 */
namespace FR.Ralsadex.Sdk.Utils.Usb
{
    using Android.App;
    using Android.Content;
    using Android.Hardware.Usb;
    using Android.Runtime;
    using FR.Ralsadex.Sdk.Utils.Core;
    using Java.Util.Concurrent;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Sealed, and all its public members are static; an instance only arises through the internal
    /// constructor, which wraps an existing Java reference.
    /// </summary>
    [Register("fr/ralsadex/sdk/utils/usb/UsbHelper", DoNotGenerateAcw = true)]
    public sealed class UsbHelper : Java.Lang.Object
    {
        [Register("ACTION_USB_PERMISSION")]
        public const string ActionUsbPermission = "intent.action.usb.permission";

        /// <summary>
        /// AnyVid and AnyPid are both -1, the same value as UsbId.NotUsb, so the Java side receives
        /// -1 whichever of these names a caller passes for an id.
        /// </summary>
        [Register("ANY_VID")]
        public const int AnyVid = -1;
        [Register("ANY_PID")]
        public const int AnyPid = -1;

        /// <summary>
        /// Holds the Java class reference once class_ref has looked it up; internal so other code
        /// in this assembly can use it.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// One method ID per Java method, zero until StaticMethod first resolves it; the two
        /// getUsbDeviceCol overloads share a name but not a signature, so each needs its own field.
        /// </summary>
        private static IntPtr idGetUsbIntentFilter;
        private static IntPtr idCountDevice;
        private static IntPtr idFromUsbDeviceColToString;
        private static IntPtr idGetPermissionIntent;
        private static IntPtr idGetUsbDeviceCol;
        private static IntPtr idGetUsbDeviceColForVidPid;
        private static IntPtr idGetUsbDeviceListLog;
        private static IntPtr idGetUsbPermission;
        private static IntPtr idGetUsbPermissionForDevice;
        private static IntPtr idGetUsbPermissionForVidPid;
        private static IntPtr idIsUsbConnected;
        private static IntPtr idIsUsbDeviceConnected;
        private static IntPtr idRegisterUsbReceiver;
        private static IntPtr idUnregisterUsbReceiver;
        private static IntPtr idWaitingForDevice;
        private static IntPtr idWaitingForDeviceConnected;
        private static IntPtr idWaitingForDeviceDisconnected;

        /// <summary>
        /// FindClass fills java_class_handle on the first read and returns the stored handle
        /// afterwards, so every static call below resolves the class only once.
        /// </summary>
        internal static IntPtr class_ref => JNIEnv.FindClass("fr/ralsadex/sdk/utils/usb/UsbHelper", ref java_class_handle);

        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(UsbHelper);

        /// <summary>
        /// Used by the runtime to wrap a Java UsbHelper that already exists; transfer decides
        /// whether this wrapper takes ownership of javaReference.
        /// </summary>
        internal UsbHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Every read makes a new JNI call and wraps the local reference it returns, rather than
        /// keeping a filter from an earlier read.
        /// </summary>
        public static IntentFilter UsbIntentFilter
        {
            [Register("getUsbIntentFilter", "()Landroid/content/IntentFilter;", "GetGetUsbIntentFilterHandler")]
            get => GetObject<IntentFilter>(
                JNIEnv.CallStaticObjectMethod(class_ref, StaticMethod(ref idGetUsbIntentFilter, "getUsbIntentFilter", "()Landroid/content/IntentFilter;")),
                JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Resolves name with signature on the first call and writes the ID back through the ref
        /// parameter, so later calls return the stored value without a JNI lookup; the signature
        /// must match the Java declaration exactly or the lookup fails.
        /// </summary>
        private static IntPtr StaticMethod(ref IntPtr id, string name, string signature)
        {
            if (id == IntPtr.Zero)
            {
                id = JNIEnv.GetStaticMethodID(class_ref, name, signature);
            }

            return id;
        }

        /// <summary>
        /// Used by GetUsbPermission and the three waiting methods to wrap their returned handle as
        /// a TalsaliaResult.RESULT, taking over the local reference.
        /// </summary>
        private static TalsaliaResult.RESULT ToResult(IntPtr handle) => GetObject<TalsaliaResult.RESULT>(handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The ints travel in the order vid then pid, as the (Context;II) signature requires;
        /// swapping them still compiles but sends different ids to Java.
        /// </summary>
        [Register("countDevice", "(Landroid/content/Context;II)I", "")]
        public static int CountDevice(Context ctx, int vid, int pid) => JNIEnv.CallStaticIntMethod(
            class_ref,
            StaticMethod(ref idCountDevice, "countDevice", "(Landroid/content/Context;II)I"),
            new JValue(ctx), new JValue(vid), new JValue(pid));

        [Register("fromUsbDeviceColToString", "(Ljava/util/Collection;)Ljava/lang/String;", "")]
        public static string FromUsbDeviceColToString(ICollection<UsbDevice> col)
        {
            // The managed collection becomes a new Java collection whose local reference belongs
            // to this method, which is why the finally block deletes it even when the Java call
            // throws.
            IntPtr colHandle = JavaCollection<UsbDevice>.ToLocalJniHandle(col);
            try
            {
                // TransferLocalRef lets GetString release the returned string reference after
                // converting it.
                return JNIEnv.GetString(
                    JNIEnv.CallStaticObjectMethod(class_ref, StaticMethod(ref idFromUsbDeviceColToString, "fromUsbDeviceColToString", "(Ljava/util/Collection;)Ljava/lang/String;"), new JValue(colHandle)),
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(colHandle);
            }
        }

        /// <summary>
        /// The PendingIntent returned here is the kind of value GetUsbPermissionForDevice and
        /// GetUsbPermissionForVidPid take as their last argument.
        /// </summary>
        [Register("getPermissionIntent", "(Landroid/content/Context;)Landroid/app/PendingIntent;", "")]
        public static PendingIntent GetPermissionIntent(Context context) => GetObject<PendingIntent>(
            JNIEnv.CallStaticObjectMethod(class_ref, StaticMethod(ref idGetPermissionIntent, "getPermissionIntent", "(Landroid/content/Context;)Landroid/app/PendingIntent;"), new JValue(context)),
            JniHandleOwnership.TransferLocalRef);

        [Register("getUsbDeviceCol", "(Landroid/content/Context;)Ljava/util/Collection;", "")]
        public static ICollection<UsbDevice> GetUsbDeviceCol(Context context) => JavaCollection<UsbDevice>.FromJniHandle(
            JNIEnv.CallStaticObjectMethod(class_ref, StaticMethod(ref idGetUsbDeviceCol, "getUsbDeviceCol", "(Landroid/content/Context;)Ljava/util/Collection;"), new JValue(context)),
            JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Cached in idGetUsbDeviceColForVidPid rather than idGetUsbDeviceCol because its signature
        /// differs; sharing the field would invoke whichever overload was resolved first.
        /// </summary>
        [Register("getUsbDeviceCol", "(Landroid/content/Context;II)Ljava/util/Collection;", "")]
        public static ICollection<UsbDevice> GetUsbDeviceCol(Context context, int vid, int pid) => JavaCollection<UsbDevice>.FromJniHandle(
            JNIEnv.CallStaticObjectMethod(
                class_ref,
                StaticMethod(ref idGetUsbDeviceColForVidPid, "getUsbDeviceCol", "(Landroid/content/Context;II)Ljava/util/Collection;"),
                new JValue(context), new JValue(vid), new JValue(pid)),
            JniHandleOwnership.TransferLocalRef);

        [Register("getUsbDeviceListLog", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static string GetUsbDeviceListLog(Context ctx) => JNIEnv.GetString(
            JNIEnv.CallStaticObjectMethod(class_ref, StaticMethod(ref idGetUsbDeviceListLog, "getUsbDeviceListLog", "(Landroid/content/Context;)Ljava/lang/String;"), new JValue(ctx)),
            JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The timeout goes to Java as a long together with a java.util.concurrent.TimeUnit, so
        /// timeout 5 with TimeUnit.Seconds means five seconds; the JNI call blocks the calling
        /// thread until the Java method returns.
        /// </summary>
        [Register("getUsbPermission", "(Landroid/content/Context;IIJLjava/util/concurrent/TimeUnit;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
        public static TalsaliaResult.RESULT GetUsbPermission(Context ctx, int vid, int pid, long timeout, TimeUnit unit) => ToResult(
            JNIEnv.CallStaticObjectMethod(
                class_ref,
                StaticMethod(ref idGetUsbPermission, "getUsbPermission", "(Landroid/content/Context;IIJLjava/util/concurrent/TimeUnit;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;"),
                new JValue(ctx), new JValue(vid), new JValue(pid), new JValue(timeout), new JValue(unit)));

        /// <summary>
        /// The Java method is void, so no outcome comes back to managed code here; the
        /// PendingIntent is passed through as given.
        /// </summary>
        [Register("getUsbPermissionForDevice", "(Landroid/content/Context;Landroid/hardware/usb/UsbDevice;Landroid/app/PendingIntent;)V", "")]
        public static void GetUsbPermissionForDevice(Context ctx, UsbDevice device, PendingIntent permissionIntent) => JNIEnv.CallStaticVoidMethod(
            class_ref,
            StaticMethod(ref idGetUsbPermissionForDevice, "getUsbPermissionForDevice", "(Landroid/content/Context;Landroid/hardware/usb/UsbDevice;Landroid/app/PendingIntent;)V"),
            new JValue(ctx), new JValue(device), new JValue(permissionIntent));

        [Register("getUsbPermissionForVidPid", "(Landroid/content/Context;IILandroid/app/PendingIntent;)V", "")]
        public static void GetUsbPermissionForVidPid(Context ctx, int vid, int pid, PendingIntent permissionIntent) => JNIEnv.CallStaticVoidMethod(
            class_ref,
            StaticMethod(ref idGetUsbPermissionForVidPid, "getUsbPermissionForVidPid", "(Landroid/content/Context;IILandroid/app/PendingIntent;)V"),
            new JValue(ctx), new JValue(vid), new JValue(pid), new JValue(permissionIntent));

        [Register("isUsbConnected", "(Landroid/content/Context;)Z", "")]
        public static bool IsUsbConnected(Context context) => JNIEnv.CallStaticBooleanMethod(
            class_ref,
            StaticMethod(ref idIsUsbConnected, "isUsbConnected", "(Landroid/content/Context;)Z"),
            new JValue(context));

        [Register("isUsbDeviceConnected", "(Landroid/content/Context;II)Z", "")]
        public static bool IsUsbDeviceConnected(Context ctx, int vid, int pid) => JNIEnv.CallStaticBooleanMethod(
            class_ref,
            StaticMethod(ref idIsUsbDeviceConnected, "isUsbDeviceConnected", "(Landroid/content/Context;II)Z"),
            new JValue(ctx), new JValue(vid), new JValue(pid));

        /// <summary>
        /// Registering and unregistering each take a Context and BroadcastReceiver pair and forward
        /// them unchanged to Java.
        /// </summary>
        [Register("registerUsbReceiver", "(Landroid/content/Context;Landroid/content/BroadcastReceiver;)V", "")]
        public static void RegisterUsbReceiver(Context ctx, BroadcastReceiver bdcst) => JNIEnv.CallStaticVoidMethod(
            class_ref,
            StaticMethod(ref idRegisterUsbReceiver, "registerUsbReceiver", "(Landroid/content/Context;Landroid/content/BroadcastReceiver;)V"),
            new JValue(ctx), new JValue(bdcst));

        [Register("unregisterUsbReceiver", "(Landroid/content/Context;Landroid/content/BroadcastReceiver;)V", "")]
        public static void UnregisterUsbReceiver(Context ctx, BroadcastReceiver bdcst) => JNIEnv.CallStaticVoidMethod(
            class_ref,
            StaticMethod(ref idUnregisterUsbReceiver, "unregisterUsbReceiver", "(Landroid/content/Context;Landroid/content/BroadcastReceiver;)V"),
            new JValue(ctx), new JValue(bdcst));

        /// <summary>
        /// The connected flag goes to Java as a boolean ahead of vid and pid; the two methods below
        /// call separate Java methods instead of this one.
        /// </summary>
        [Register("waitingForDevice", "(Landroid/content/Context;ZIIJLjava/util/concurrent/TimeUnit;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
        public static TalsaliaResult.RESULT WaitingForDevice(Context ctx, bool connected, int vid, int pid, long timeout, TimeUnit unit) => ToResult(
            JNIEnv.CallStaticObjectMethod(
                class_ref,
                StaticMethod(ref idWaitingForDevice, "waitingForDevice", "(Landroid/content/Context;ZIIJLjava/util/concurrent/TimeUnit;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;"),
                new JValue(ctx), new JValue(connected), new JValue(vid), new JValue(pid), new JValue(timeout), new JValue(unit)));

        [Register("waitingForDeviceConnected", "(Landroid/content/Context;IIJLjava/util/concurrent/TimeUnit;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
        public static TalsaliaResult.RESULT WaitingForDeviceConnected(Context ctx, int vid, int pid, long timeout, TimeUnit unit) => ToResult(
            JNIEnv.CallStaticObjectMethod(
                class_ref,
                StaticMethod(ref idWaitingForDeviceConnected, "waitingForDeviceConnected", "(Landroid/content/Context;IIJLjava/util/concurrent/TimeUnit;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;"),
                new JValue(ctx), new JValue(vid), new JValue(pid), new JValue(timeout), new JValue(unit)));

        [Register("waitingForDeviceDisconnected", "(Landroid/content/Context;IIJLjava/util/concurrent/TimeUnit;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
        public static TalsaliaResult.RESULT WaitingForDeviceDisconnected(Context ctx, int vid, int pid, long timeout, TimeUnit unit) => ToResult(
            JNIEnv.CallStaticObjectMethod(
                class_ref,
                StaticMethod(ref idWaitingForDeviceDisconnected, "waitingForDeviceDisconnected", "(Landroid/content/Context;IIJLjava/util/concurrent/TimeUnit;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;"),
                new JValue(ctx), new JValue(vid), new JValue(pid), new JValue(timeout), new JValue(unit)));
    }
}
