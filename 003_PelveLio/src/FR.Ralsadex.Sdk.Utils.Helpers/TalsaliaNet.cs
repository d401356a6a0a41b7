/*
 * Binds a Java network utility class: constants that mirror its static fields, and static methods
 * that query connectivity, addresses and APN records or change APN and mobile-data settings. Each
 * method converts its arguments to JNI values, calls the Java method named by its "name.signature"
 * key through the shared _members cache, and converts the result back. Primitives come back
 * directly, strings through JNIEnv.GetString, and cursors and result objects through wrappers that
 * take over the returned local reference. Methods with string parameters create Java string local
 * references first and delete them in a finally block, so they are released whether the call
 * returns or throws. No state is kept between calls on the C# side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.Helpers
{
    [global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/helpers/TalsaliaNet", DoNotGenerateAcw=true)]
    public class TalsaliaNet : global::Java.Lang.Object {
        /// <summary>
        /// Each constant copies the Java static field named in its Register attribute. As C#
        /// consts, their values are compiled into callers, so a change on the Java side needs this
        /// file and its callers rebuilt.
        /// </summary>
        [global::Android.Runtime.Register ("APN_APN")]
        public const string ApnApn = (string) "apn";

        [global::Android.Runtime.Register ("APN_MCC")]
        public const string ApnMcc = (string) "mcc";

        [global::Android.Runtime.Register ("APN_MNC")]
        public const string ApnMnc = (string) "mnc";

        [global::Android.Runtime.Register ("APN_NAME")]
        public const string ApnName = (string) "name";

        [global::Android.Runtime.Register ("APN_NUMERIC")]
        public const string ApnNumeric = (string) "numeric";

        [global::Android.Runtime.Register ("KEY_MOBILE_NETWORK_MODE")]
        public const string KeyMobileNetworkMode = (string) "preferred_network_mode";

        /// <summary>
        /// These int values are kept exactly as the Java fields define them, and nothing in this
        /// class reads or checks them.
        /// </summary>
        [global::Android.Runtime.Register ("MOBILE_NETWORK_GSM_ONLY")]
        public const int MobileNetworkGsmOnly = (int) 1;

        [global::Android.Runtime.Register ("MOBILE_NETWORK_GSM_WCDMA_AUTO")]
        public const int MobileNetworkGsmWcdmaAuto = (int) 3;

        [global::Android.Runtime.Register ("MOBILE_NETWORK_GSM_WCDMA_LTE")]
        public const int MobileNetworkGsmWcdmaLte = (int) 9;

        [global::Android.Runtime.Register ("MOBILE_NETWORK_GSM_WCDMA_PREF")]
        public const int MobileNetworkGsmWcdmaPref = (int) 0;

        [global::Android.Runtime.Register ("MOBILE_NETWORK_LTE_WCDMA")]
        public const int MobileNetworkLteWcdma = (int) 12;

        [global::Android.Runtime.Register ("MOBILE_NETWORK_WCDMA_ONLY")]
        public const int MobileNetworkWcdmaOnly = (int) 2;

        /// <summary>
        /// Caches the class reference and method IDs. Every static method below resolves its
        /// "name.signature" key against this one cache.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/helpers/TalsaliaNet", typeof (TalsaliaNet));
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference handed to managed code, and transfer decides ownership
        /// of that reference.
        /// </summary>
        protected TalsaliaNet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register ("deleteApn", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "")]
        public static unsafe int DeleteApn (global::Android.Content.Context ctx, string name, string apn, string mcc, string mnc)
        {
            // The key lists five parameter types in the same order as the slots filled below. A
            // mismatch fails when the method ID is looked up, not at build time.
            const string __id = "deleteApn.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
            // All four Java strings are created before the try block, so each one is already a
            // live local reference when the finally block deletes it.
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_apn = JNIEnv.NewString (apn);
            IntPtr native_mcc = JNIEnv.NewString (mcc);
            IntPtr native_mnc = JNIEnv.NewString (mnc);
            try {
                var __args = stackalloc JniArgumentValue [5];
                // Slot 0 is the context, and a null context becomes a Java null instead of an
                // exception here.
                __args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                __args [1] = new JniArgumentValue (native_name);
                __args [2] = new JniArgumentValue (native_apn);
                __args [3] = new JniArgumentValue (native_mcc);
                __args [4] = new JniArgumentValue (native_mnc);
                // The int result is returned exactly as Java produced it, and this class gives it
                // no meaning.
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                // Deleting in finally frees the local references even if the Java call throws.
                // Without it they would pile up in the thread's JNI local reference table, which
                // has a fixed capacity.
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_apn);
                JNIEnv.DeleteLocalRef (native_mcc);
                JNIEnv.DeleteLocalRef (native_mnc);
            }
        }

        /// <summary>
        /// The GetApn overloads differ only in JNI signature: this one takes an int id, the next
        /// takes name and apn strings. C# overload resolution picks which key, and so which Java
        /// method, is used.
        /// </summary>
        [global::Android.Runtime.Register ("getApn", "(Landroid/content/Context;I)Landroid/database/Cursor;", "")]
        public static unsafe global::Android.Database.ICursor GetApn (global::Android.Content.Context ctx, int id)
        {
            const string __id = "getApn.(Landroid/content/Context;I)Landroid/database/Cursor;";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
            __args [1] = new JniArgumentValue (id);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // The cursor wrapper takes over the returned local reference. The caller owns the
            // wrapper and should close it when done, as with any Android cursor.
            return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("getApn", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "")]
        public static unsafe global::Android.Database.ICursor GetApn (global::Android.Content.Context ctx, string name, string apn)
        {
            const string __id = "getApn.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;";
            // Both strings become local references before the try block, so the finally block
            // always has valid handles to delete.
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_apn = JNIEnv.NewString (apn);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                __args [1] = new JniArgumentValue (native_name);
                __args [2] = new JniArgumentValue (native_apn);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The wrapper is created inside try, so the string references are deleted only
                // after Java has returned the cursor.
                return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_apn);
            }
        }

        [global::Android.Runtime.Register ("getCurrentApn", "(Landroid/content/Context;)Landroid/database/Cursor;", "")]
        public static unsafe global::Android.Database.ICursor GetCurrentApn (global::Android.Content.Context ctx)
        {
            const string __id = "getCurrentApn.(Landroid/content/Context;)Landroid/database/Cursor;";
            var __args = stackalloc JniArgumentValue [1];
            // Only the context is marshalled, and choosing which APN counts as current is left to
            // Java.
            __args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("getDefaultApn", "(Landroid/content/Context;)Landroid/database/Cursor;", "")]
        public static unsafe global::Android.Database.ICursor GetDefaultApn (global::Android.Content.Context ctx)
        {
            const string __id = "getDefaultApn.(Landroid/content/Context;)Landroid/database/Cursor;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // This returns a cursor wrapper in the same way as GetCurrentApn and GetListOfApn,
            // differing only in the Java method called.
            return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("getIPAddress", "(Z)Ljava/lang/String;", "")]
        public static unsafe string GetIPAddress (bool useIPv4)
        {
            const string __id = "getIPAddress.(Z)Ljava/lang/String;";
            var __args = stackalloc JniArgumentValue [1];
            // The C# bool becomes a JNI boolean. Whether IPv4 or IPv6 formatting is used is
            // decided in Java.
            __args [0] = new JniArgumentValue (useIPv4);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // GetString copies the Java string into a managed string and, because of
            // TransferLocalRef, releases the local reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("getListOfApn", "(Landroid/content/Context;)Landroid/database/Cursor;", "")]
        public static unsafe global::Android.Database.ICursor GetListOfApn (global::Android.Content.Context ctx)
        {
            const string __id = "getListOfApn.(Landroid/content/Context;)Landroid/database/Cursor;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("getMACAddress", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetMACAddress (string interfaceName)
        {
            const string __id = "getMACAddress.(Ljava/lang/String;)Ljava/lang/String;";
            // The interface name is turned into a Java string before the call and deleted in the
            // finally block even when the lookup throws.
            IntPtr native_interfaceName = JNIEnv.NewString (interfaceName);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_interfaceName);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_interfaceName);
            }
        }

        [global::Android.Runtime.Register ("insertApn", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "")]
        public static unsafe int InsertApn (global::Android.Content.Context ctx, string name, string apn, string mcc, string mnc)
        {
            // The key and argument layout mirror DeleteApn exactly (context, name, apn, mcc, mnc),
            // so the two must change together if the Java signatures change.
            const string __id = "insertApn.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_apn = JNIEnv.NewString (apn);
            IntPtr native_mcc = JNIEnv.NewString (mcc);
            IntPtr native_mnc = JNIEnv.NewString (mnc);
            try {
                var __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                __args [1] = new JniArgumentValue (native_name);
                __args [2] = new JniArgumentValue (native_apn);
                __args [3] = new JniArgumentValue (native_mcc);
                __args [4] = new JniArgumentValue (native_mnc);
                // The int from Java is passed through unchanged.
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_apn);
                JNIEnv.DeleteLocalRef (native_mcc);
                JNIEnv.DeleteLocalRef (native_mnc);
            }
        }

        [global::Android.Runtime.Register ("isConnected", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsConnected (global::Android.Content.Context ctx)
        {
            const string __id = "isConnected.(Landroid/content/Context;)Z";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
            // InvokeBooleanMethod reads a JNI boolean, matching the "Z" return in the key.
            var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            return __rm;
        }

        [global::Android.Runtime.Register ("isEthernetConnected", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsEthernetConnected (global::Android.Content.Context ctx)
        {
            const string __id = "isEthernetConnected.(Landroid/content/Context;)Z";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
            // The marshalling is identical to IsConnected, and only the Java method queried
            // differs.
            var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            return __rm;
        }

        [global::Android.Runtime.Register ("isWifiConnected", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsWifiConnected (global::Android.Content.Context ctx)
        {
            const string __id = "isWifiConnected.(Landroid/content/Context;)Z";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
            var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            return __rm;
        }

        /// <summary>
        /// The two Ping overloads map to separate Java methods, "(Ljava/lang/String;)Z" and
        /// "(Ljava/lang/String;I)Z". This one does not forward to the other, so any default count
        /// is decided in Java.
        /// </summary>
        [global::Android.Runtime.Register ("ping", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool Ping (string url)
        {
            const string __id = "ping.(Ljava/lang/String;)Z";
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_url);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

        [global::Android.Runtime.Register ("ping", "(Ljava/lang/String;I)Z", "")]
        public static unsafe bool Ping (string url, int count)
        {
            const string __id = "ping.(Ljava/lang/String;I)Z";
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_url);
                // The count is passed through as a JNI int without range checks on the C# side.
                __args [1] = new JniArgumentValue (count);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

        /// <summary>
        /// The return type in the key names the nested Java class with '$'. If it drifts from the
        /// Java declaration, the method lookup fails.
        /// </summary>
        [global::Android.Runtime.Register ("setDefaultAPN", "(Landroid/content/Context;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
        public static unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetDefaultAPN (global::Android.Content.Context ctx, int id)
        {
            const string __id = "setDefaultAPN.(Landroid/content/Context;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
            __args [1] = new JniArgumentValue (id);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // Wraps the returned Java object as the bound TalsaliaResult.RESULT type, taking over
            // its local reference.
            return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("setMobileDataEnabled", "(Landroid/content/Context;Z)V", "")]
        public static unsafe void SetMobileDataEnabled (global::Android.Content.Context context, bool enabled)
        {
            const string __id = "setMobileDataEnabled.(Landroid/content/Context;Z)V";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // The bool is marshalled as a JNI boolean in the second slot, after the context.
            __args [1] = new JniArgumentValue (enabled);
            // InvokeVoidMethod returns nothing, so only an exception raised by the Java method
            // reaches the caller.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }
    }
}
