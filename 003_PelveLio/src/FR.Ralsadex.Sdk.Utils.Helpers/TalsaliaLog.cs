/*
 * Exposes a Java file logger and its nested formatter and handler classes to C# by forwarding
 * every member across JNI. Calls from C# go through a shared member table that finds each Java
 * method or field by a name-plus-signature key and invokes it on the wrapped Java object. String
 * arguments become Java local references before the call and are released in a finally block
 * afterwards. Calls from Java into an overridden member take the other road: the runtime asks the
 * handler method named in the Register attribute for a cached delegate, which routes through an n_
 * method to the virtual C# member. A typical use is a static Get factory, optionally AddHandler
 * with a TextViewHandler, then the tag-and-message logging methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.Helpers
{
    /// <summary>
    /// Logger writing tagged messages into a log directory.
    /// </summary>
    [Register("fr/ralsadex/sdk/utils/helpers/TalsaliaLog", DoNotGenerateAcw = true)]
    public class TalsaliaLog : Java.Lang.Object
    {
        /// <summary>
        /// Holds the Java class reference for every member of this class and caches method and
        /// field lookups. Keys are split at the first dot: "getLogPath.(I)Ljava/lang/String;" gives
        /// the name getLogPath and the JNI signature (I)Ljava/lang/String;, which must match the
        /// Java declaration exactly or the lookup fails when the call is made.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("fr/ralsadex/sdk/utils/helpers/TalsaliaLog", typeof(TalsaliaLog));

        /// <summary>
        /// Lazily created callback delegates, one per overridable Java method. Each stays null
        /// until the runtime first asks for it, and is then kept for the life of the process so the
        /// same delegate is handed back every time.
        /// </summary>
        private static Delegate cb_getLogPath;
        private static Delegate cb_addHandler_Ljava_util_logging_Handler_;
        private static Delegate cb_append_Ljava_lang_String_;
        private static Delegate cb_append_Ljava_lang_String_Z;
        private static Delegate cb_debug_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_error_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_getLogPath_I;
        private static Delegate cb_info_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_purge;
        private static Delegate cb_trace_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_warn_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Reads and writes the Java static int field on every access, with no C# copy kept. A
        /// value assigned here is what every Java user of the class sees, and the ".I" suffix is
        /// the JNI type code for int.
        /// </summary>
        [Register("NB_FILE_LIMIT")]
        public static int NbFileLimit
        {
            get { return _members.StaticFields.GetInt32Value("NB_FILE_LIMIT.I"); }
            set { _members.StaticFields.SetValue("NB_FILE_LIMIT.I", value); }
        }

        /// <summary>
        /// Backed by the Java static int SIZE_LIMIT. Each get is a fresh JNI read, so a change made
        /// on the Java side shows up here at once, and an assignment here applies to the whole
        /// process.
        /// </summary>
        [Register("SIZE_LIMIT")]
        public static int SizeLimit
        {
            get { return _members.StaticFields.GetInt32Value("SIZE_LIMIT.I"); }
            set { _members.StaticFields.SetValue("SIZE_LIMIT.I", value); }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the member table, for code in this assembly
        /// that must issue JNI calls against the class itself rather than an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this class's own table makes instance calls resolve against this Java class;
        /// each nested type below returns its own table for the same reason.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares an instance's type against ThresholdClass and ThresholdType to
        /// choose between virtual dispatch and a direct call to this class's Java implementation,
        /// which keeps a C# override that calls base from looping back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object, such as the result of Get; transfer
        /// tells whether the wrapper takes over the passed reference or must leave it alone. No
        /// public constructor is declared, so callers obtain instances from the static Get
        /// factories.
        /// </summary>
        protected TalsaliaLog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Named as the connector in the LogPath getter's Register attribute.
        /// JNINativeWrapper.CreateDelegate wraps n_GetLogPath so that a managed exception is passed
        /// back to Java instead of crossing the JNI boundary unhandled.
        /// </summary>
        private static Delegate GetGetLogPathHandler()
        {
            if (cb_getLogPath == null)
                cb_getLogPath = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLogPath));
            return cb_getLogPath;
        }

        /// <summary>
        /// Entry point when Java calls getLogPath on a managed subclass: finds the existing C#
        /// wrapper without taking over the borrowed reference, reads the virtual property and
        /// returns a new Java string to the caller.
        /// </summary>
        private static IntPtr n_GetLogPath(IntPtr jnienv, IntPtr native__this)
        {
            TalsaliaLog __this = GetObject<TalsaliaLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.LogPath);
        }

        public virtual unsafe string LogPath
        {
            [Register("getLogPath", "()Ljava/lang/String;", "GetGetLogPathHandler")]
            get
            {
                // The null argument pointer matches the empty parameter list. TransferLocalRef
                // converts the returned reference to a C# string and releases it in the same step,
                // so no separate DeleteLocalRef is needed.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLogPath.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for addHandler; the delegate shape (env, this, handler) mirrors one object
        /// argument and a void return in the Java signature.
        /// </summary>
        private static Delegate GetAddHandler_Ljava_util_logging_Handler_Handler()
        {
            if (cb_addHandler_Ljava_util_logging_Handler_ == null)
                cb_addHandler_Ljava_util_logging_Handler_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddHandler_Ljava_util_logging_Handler_));
            return cb_addHandler_Ljava_util_logging_Handler_;
        }

        private static void n_AddHandler_Ljava_util_logging_Handler_(IntPtr jnienv, IntPtr native__this, IntPtr native_h)
        {
            // Both wrappers use DoNotTransfer because the references belong to the Java caller for
            // the duration of the call and must not be released here.
            TalsaliaLog __this = GetObject<TalsaliaLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Util.Logging.Handler h = GetObject<Java.Util.Logging.Handler>(native_h, JniHandleOwnership.DoNotTransfer);
            __this.AddHandler(h);
        }

        [Register("addHandler", "(Ljava/util/logging/Handler;)V", "GetAddHandler_Ljava_util_logging_Handler_Handler")]
        public virtual unsafe void AddHandler(Java.Util.Logging.Handler h)
        {
            // One stack slot per Java parameter keeps the argument array off the heap. Any
            // java.util.logging.Handler can be passed, TextViewHandler below included, and a null
            // handler goes to Java as a null reference instead of failing here.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(h == null ? IntPtr.Zero : h.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addHandler.(Ljava/util/logging/Handler;)V", this, __args);
        }

        /// <summary>
        /// Connector for the deprecated one-argument append, marked obsolete so that using it
        /// produces the same warning as the public method it serves.
        /// </summary>
        [Obsolete]
        private static Delegate GetAppend_Ljava_lang_String_Handler()
        {
            if (cb_append_Ljava_lang_String_ == null)
                cb_append_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Append_Ljava_lang_String_));
            return cb_append_Ljava_lang_String_;
        }

        [Obsolete]
        private static void n_Append_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            // Converts the borrowed Java string to C# and forwards it to the virtual Append, so a
            // C# override receives the calls Java makes.
            TalsaliaLog __this = GetObject<TalsaliaLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            __this.Append(text);
        }

        /// <summary>
        /// Adds text to the log file.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("append", "(Ljava/lang/String;)V", "GetAppend_Ljava_lang_String_Handler")]
        public virtual unsafe void Append(string text)
        {
            // The local reference created here is freed in the finally block even when the Java
            // call throws; without that it would stay held until the thread returns to Java.
            IntPtr native_text = JNIEnv.NewString(text);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_text);
                _members.InstanceMethods.InvokeVirtualVoidMethod("append.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_text);
            }
        }

        [Obsolete]
        private static Delegate GetAppend_Ljava_lang_String_ZHandler()
        {
            // The trailing bool in the delegate type matches the Z in the signature, because a JNI
            // boolean arrives as a C# bool.
            if (cb_append_Ljava_lang_String_Z == null)
                cb_append_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_Append_Ljava_lang_String_Z));
            return cb_append_Ljava_lang_String_Z;
        }

        [Obsolete]
        private static void n_Append_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_text, bool date)
        {
            // The text is converted from its borrowed reference while the date flag needs no
            // conversion, and both go to the two-argument Append overload.
            TalsaliaLog __this = GetObject<TalsaliaLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            __this.Append(text, date);
        }

        /// <summary>
        /// Adds text to the log file.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("append", "(Ljava/lang/String;Z)V", "GetAppend_Ljava_lang_String_ZHandler")]
        public virtual unsafe void Append(string text, bool date)
        {
            IntPtr native_text = JNIEnv.NewString(text);
            try
            {
                // Slots follow the Java parameter order, text first and then the date flag, as
                // "(Ljava/lang/String;Z)V" requires.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_text);
                __args[1] = new JniArgumentValue(date);
                _members.InstanceMethods.InvokeVirtualVoidMethod("append.(Ljava/lang/String;Z)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_text);
            }
        }

        /// <summary>
        /// Clears the content of all log files inside the given directory.
        /// </summary>
        [Register("clear", "(Ljava/lang/String;)V", "")]
        public static unsafe void Clear(string path)
        {
            // Registered with an empty connector, so Java calls to clear have no C# override path.
            // The directory path is the only argument, and the call goes straight to the Java
            // static method.
            IntPtr native_path = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_path);
                _members.StaticMethods.InvokeVoidMethod("clear.(Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_path);
            }
        }

        /// <summary>
        /// Connector for debug, built on first request and then cached in its field.
        /// </summary>
        private static Delegate GetDebug_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_debug_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_debug_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_Debug_Ljava_lang_String_Ljava_lang_String_));
            return cb_debug_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_Debug_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg)
        {
            // Each tag-and-message callback below follows this shape: wrap this, convert tag and
            // msg from borrowed references, then call the virtual C# method.
            TalsaliaLog __this = GetObject<TalsaliaLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            string msg = JNIEnv.GetString(native_msg, JniHandleOwnership.DoNotTransfer);
            __this.Debug(tag, msg);
        }

        /// <summary>
        /// Logs a debug message.
        /// </summary>
        [Register("debug", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Debug(string tag, string msg)
        {
            // Both local references are created before the try and released in the finally block,
            // whether the Java call returns or throws.
            IntPtr native_tag = JNIEnv.NewString(tag);
            IntPtr native_msg = JNIEnv.NewString(msg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_tag);
                __args[1] = new JniArgumentValue(native_msg);
                _members.InstanceMethods.InvokeVirtualVoidMethod("debug.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tag);
                JNIEnv.DeleteLocalRef(native_msg);
            }
        }

        private static Delegate GetError_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Connector for error; its four-IntPtr Action shape is env, this, tag and message.
            if (cb_error_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_error_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_Error_Ljava_lang_String_Ljava_lang_String_));
            return cb_error_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_Error_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg)
        {
            // Routes a Java error call into the C# Error method, so a managed subclass can
            // intercept error messages.
            TalsaliaLog __this = GetObject<TalsaliaLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            string msg = JNIEnv.GetString(native_msg, JniHandleOwnership.DoNotTransfer);
            __this.Error(tag, msg);
        }

        /// <summary>
        /// Logs an error message.
        /// </summary>
        [Register("error", "(Ljava/lang/String;Ljava/lang/String;)V", "GetError_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Error(string tag, string msg)
        {
            IntPtr native_tag = JNIEnv.NewString(tag);
            IntPtr native_msg = JNIEnv.NewString(msg);
            try
            {
                // The tag goes in slot 0 and the message in slot 1, matching the two String
                // parameters in the error signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_tag);
                __args[1] = new JniArgumentValue(native_msg);
                _members.InstanceMethods.InvokeVirtualVoidMethod("error.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tag);
                JNIEnv.DeleteLocalRef(native_msg);
            }
        }

        /// <summary>
        /// Returns the shared logger instance.
        /// </summary>
        [Register("get", "(Landroid/content/Context;Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/helpers/TalsaliaLog;", "")]
        public static unsafe TalsaliaLog Get(Android.Content.Context context, string path, bool saveOnSd)
        {
            // Only path needs a temporary Java string. The Context handle and saveOnSd go into the
            // arguments as they are, and a null Context is sent as a null reference.
            IntPtr native_path = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue(native_path);
                __args[2] = new JniArgumentValue(saveOnSd);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("get.(Landroid/content/Context;Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/helpers/TalsaliaLog;", __args);
                // TransferLocalRef lets the wrapper own the returned reference, unlike
                // native_path, which is freed below. GetObject hands back the C# wrapper already
                // tied to that Java object if one exists, and otherwise builds one through the
                // protected constructor.
                return GetObject<TalsaliaLog>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_path);
            }
        }

        /// <summary>
        /// Returns the shared logger instance, using the given formatter.
        /// </summary>
        [Register("get", "(Landroid/content/Context;Ljava/lang/String;ZLjava/util/logging/Formatter;)Lfr/ralsadex/sdk/utils/helpers/TalsaliaLog;", "")]
        public static unsafe TalsaliaLog Get(Android.Content.Context context, string path, bool saveOnSd, Java.Util.Logging.Formatter formatter)
        {
            // Matches the Context overload above, with one more slot for a
            // java.util.logging.Formatter such as TalsaliaLogFormatter or TalsaliaLogcatFormatter.
            IntPtr native_path = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue(native_path);
                __args[2] = new JniArgumentValue(saveOnSd);
                // A null formatter is sent as a null reference; the formatter's handle is passed
                // without any ownership change.
                __args[3] = new JniArgumentValue(formatter == null ? IntPtr.Zero : formatter.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("get.(Landroid/content/Context;Ljava/lang/String;ZLjava/util/logging/Formatter;)Lfr/ralsadex/sdk/utils/helpers/TalsaliaLog;", __args);
                return GetObject<TalsaliaLog>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_path);
            }
        }

        /// <summary>
        /// Returns the shared logger instance.
        /// </summary>
        [Register("get", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/helpers/TalsaliaLog;", "")]
        public static unsafe TalsaliaLog Get(string path)
        {
            // The shortest overload passes only the path, so the key's parameter list holds a
            // single String and __args has one slot.
            IntPtr native_path = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_path);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("get.(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/helpers/TalsaliaLog;", __args);
                return GetObject<TalsaliaLog>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_path);
            }
        }

        /// <summary>
        /// Returns the shared logger instance.
        /// </summary>
        [Register("get", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/helpers/TalsaliaLog;", "")]
        public static unsafe TalsaliaLog Get(string path, bool saveOnSd)
        {
            // Here the path comes first and saveOnSd second, while in the Context overloads the
            // Context comes first; each key's signature fixes its own order.
            IntPtr native_path = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_path);
                __args[1] = new JniArgumentValue(saveOnSd);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("get.(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/helpers/TalsaliaLog;", __args);
                return GetObject<TalsaliaLog>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_path);
            }
        }

        /// <summary>
        /// Returns the shared logger instance, using the given formatter.
        /// </summary>
        [Register("get", "(Ljava/lang/String;ZLjava/util/logging/Formatter;)Lfr/ralsadex/sdk/utils/helpers/TalsaliaLog;", "")]
        public static unsafe TalsaliaLog Get(string path, bool saveOnSd, Java.Util.Logging.Formatter formatter)
        {
            // The formatter handle goes last, as
            // "(Ljava/lang/String;ZLjava/util/logging/Formatter;)" lists it.
            IntPtr native_path = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_path);
                __args[1] = new JniArgumentValue(saveOnSd);
                __args[2] = new JniArgumentValue(formatter == null ? IntPtr.Zero : formatter.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("get.(Ljava/lang/String;ZLjava/util/logging/Formatter;)Lfr/ralsadex/sdk/utils/helpers/TalsaliaLog;", __args);
                return GetObject<TalsaliaLog>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_path);
            }
        }

        /// <summary>
        /// Has its own delegate and cache field, apart from cb_getLogPath, because getLogPath(int)
        /// is a separate Java overload with the signature (I)Ljava/lang/String;.
        /// </summary>
        private static Delegate GetGetLogPath_IHandler()
        {
            if (cb_getLogPath_I == null)
                cb_getLogPath_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_GetLogPath_I));
            return cb_getLogPath_I;
        }

        private static IntPtr n_GetLogPath_I(IntPtr jnienv, IntPtr native__this, int i)
        {
            // The int arrives as a plain value with nothing to convert; the result of the virtual
            // GetLogPath becomes a new Java string for the caller.
            TalsaliaLog __this = GetObject<TalsaliaLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetLogPath(i));
        }

        [Register("getLogPath", "(I)Ljava/lang/String;", "GetGetLogPath_IHandler")]
        public virtual unsafe string GetLogPath(int i)
        {
            // The int becomes a JNI int argument with no range check on the C# side, so any value,
            // negative or zero included, reaches Java unchanged.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(i);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLogPath.(I)Ljava/lang/String;", this, __args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetInfo_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Connector for info, cached after its first creation like the other logging
            // connectors.
            if (cb_info_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_info_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_Info_Ljava_lang_String_Ljava_lang_String_));
            return cb_info_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_Info_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg)
        {
            // Lets a C# subclass receive Java info calls by forwarding the converted tag and
            // message to the virtual Info.
            TalsaliaLog __this = GetObject<TalsaliaLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            string msg = JNIEnv.GetString(native_msg, JniHandleOwnership.DoNotTransfer);
            __this.Info(tag, msg);
        }

        /// <summary>
        /// Logs an info message.
        /// </summary>
        [Register("info", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Info(string tag, string msg)
        {
            // Tag and message each get a local reference that only lives until the finally block
            // frees it.
            IntPtr native_tag = JNIEnv.NewString(tag);
            IntPtr native_msg = JNIEnv.NewString(msg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_tag);
                __args[1] = new JniArgumentValue(native_msg);
                _members.InstanceMethods.InvokeVirtualVoidMethod("info.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tag);
                JNIEnv.DeleteLocalRef(native_msg);
            }
        }

        /// <summary>
        /// Connector for the deprecated purge, carrying the same obsolete marking as its public
        /// method.
        /// </summary>
        [Obsolete]
        private static Delegate GetPurgeHandler()
        {
            if (cb_purge == null)
                cb_purge = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Purge));
            return cb_purge;
        }

        [Obsolete]
        private static void n_Purge(IntPtr jnienv, IntPtr native__this)
        {
            // purge has no arguments, so only the instance wrapper is looked up before the virtual
            // Purge runs.
            TalsaliaLog __this = GetObject<TalsaliaLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Purge();
        }

        [Obsolete("deprecated")]
        [Register("purge", "()V", "GetPurgeHandler")]
        public virtual unsafe void Purge()
        {
            // A null argument pointer matches the ()V signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod("purge.()V", this, null);
        }

        /// <summary>
        /// Deletes all log files inside the given directory.
        /// </summary>
        [Register("remove", "(Ljava/lang/String;)V", "")]
        public static unsafe void Remove(string path)
        {
            // Like Clear, this has an empty connector and a single path argument. The Java static
            // remove is called directly, and the temporary path string is freed afterwards.
            IntPtr native_path = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_path);
                _members.StaticMethods.InvokeVoidMethod("remove.(Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_path);
            }
        }

        private static Delegate GetTrace_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Connector for trace; it has the same delegate shape as debug and is cached in its
            // own field.
            if (cb_trace_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_trace_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_Trace_Ljava_lang_String_Ljava_lang_String_));
            return cb_trace_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_Trace_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg)
        {
            // Passes Java trace calls to the virtual Trace after converting both borrowed strings.
            TalsaliaLog __this = GetObject<TalsaliaLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            string msg = JNIEnv.GetString(native_msg, JniHandleOwnership.DoNotTransfer);
            __this.Trace(tag, msg);
        }

        /// <summary>
        /// Logs a trace message.
        /// </summary>
        [Register("trace", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrace_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Trace(string tag, string msg)
        {
            IntPtr native_tag = JNIEnv.NewString(tag);
            IntPtr native_msg = JNIEnv.NewString(msg);
            try
            {
                // The "(Ljava/lang/String;Ljava/lang/String;)V" key expects exactly two slots, tag
                // then message.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_tag);
                __args[1] = new JniArgumentValue(native_msg);
                _members.InstanceMethods.InvokeVirtualVoidMethod("trace.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tag);
                JNIEnv.DeleteLocalRef(native_msg);
            }
        }

        private static Delegate GetWarn_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Connector for warn, built once per process on first request.
            if (cb_warn_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_warn_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_Warn_Ljava_lang_String_Ljava_lang_String_));
            return cb_warn_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_Warn_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg)
        {
            // Forwards Java warn calls to the virtual Warn so a managed override can see them.
            TalsaliaLog __this = GetObject<TalsaliaLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            string msg = JNIEnv.GetString(native_msg, JniHandleOwnership.DoNotTransfer);
            __this.Warn(tag, msg);
        }

        /// <summary>
        /// Logs a warning message.
        /// </summary>
        [Register("warn", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWarn_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Warn(string tag, string msg)
        {
            IntPtr native_tag = JNIEnv.NewString(tag);
            IntPtr native_msg = JNIEnv.NewString(msg);
            try
            {
                // Slot order follows the Java parameters of warn; both temporary strings are freed
                // in the finally block below.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_tag);
                __args[1] = new JniArgumentValue(native_msg);
                _members.InstanceMethods.InvokeVirtualVoidMethod("warn.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tag);
                JNIEnv.DeleteLocalRef(native_msg);
            }
        }

        /// <summary>
        /// Wraps a nested Java subclass of TalsaliaLogFormatter. It declares no methods of its own,
        /// so Format and JavaLevelToAndroidLevel are inherited and run on the Java subclass object
        /// this wrapper holds.
        /// </summary>
        [Register("fr/ralsadex/sdk/utils/helpers/TalsaliaLog$TalsaliaLogcatFormatter", DoNotGenerateAcw = true)]
        public class TalsaliaLogcatFormatter : TalsaliaLogFormatter
        {
            /// <summary>
            /// new hides the base table, so lookups and object creation use the nested Java
            /// subclass class rather than TalsaliaLogFormatter's.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new XAPeerMembers("fr/ralsadex/sdk/utils/helpers/TalsaliaLog$TalsaliaLogcatFormatter", typeof(TalsaliaLogcatFormatter));

            /// <summary>
            /// Hidden for the same reason as the table, so this member yields the subclass's Java
            /// class handle.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Runtime-only constructor for wrapping a Java formatter object that already exists.
            /// </summary>
            protected TalsaliaLogcatFormatter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe TalsaliaLogcatFormatter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base call leaves Handle at zero. Handle is already set only when Java
                // created the object first and the runtime is now building its C# wrapper, in
                // which case a second Java object must not be made.
                if (Handle != IntPtr.Zero)
                    return;

                // StartCreateInstance uses GetType(), so a further C# subclass gets its own Java
                // class. SetHandle then takes over the local reference, and FinishCreateInstance
                // runs the ()V constructor; the three steps must stay in this order.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Formatter telling how log records are formatted.
        /// </summary>
        [Register("fr/ralsadex/sdk/utils/helpers/TalsaliaLog$TalsaliaLogFormatter", DoNotGenerateAcw = true)]
        public class TalsaliaLogFormatter : Java.Util.Logging.Formatter
        {
            /// <summary>
            /// Member table for the base formatter's Java class, used by Format and
            /// JavaLevelToAndroidLevel for both this class and its subclass.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("fr/ralsadex/sdk/utils/helpers/TalsaliaLog$TalsaliaLogFormatter", typeof(TalsaliaLogFormatter));

            /// <summary>
            /// Cached callback delegates for the two overridable formatter methods, filled only
            /// when first requested.
            /// </summary>
            private static Delegate cb_format_Ljava_util_logging_LogRecord_;
            private static Delegate cb_javaLevelToAndroidLevel_Ljava_util_logging_Level_;

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when the runtime wraps a Java formatter, for example one handed back from Java
            /// code.
            /// </summary>
            protected TalsaliaLogFormatter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe TalsaliaLogFormatter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips Java construction when Java already created the object and only its C#
                // wrapper is being built.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocates the Java object for the runtime type before the no-argument Java
                // constructor runs in FinishCreateInstance.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            private static Delegate GetFormat_Ljava_util_logging_LogRecord_Handler()
            {
                // The Func returns IntPtr because format returns a String, so the n_ method must
                // give Java a new string reference.
                if (cb_format_Ljava_util_logging_LogRecord_ == null)
                    cb_format_Ljava_util_logging_LogRecord_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Format_Ljava_util_logging_LogRecord_));
                return cb_format_Ljava_util_logging_LogRecord_;
            }

            private static IntPtr n_Format_Ljava_util_logging_LogRecord_(IntPtr jnienv, IntPtr native__this, IntPtr native_r)
            {
                // The LogRecord is wrapped without taking ownership, and the virtual Format result
                // is returned as a new Java string.
                TalsaliaLogFormatter __this = GetObject<TalsaliaLogFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Util.Logging.LogRecord r = GetObject<Java.Util.Logging.LogRecord>(native_r, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.Format(r));
            }

            [Register("format", "(Ljava/util/logging/LogRecord;)Ljava/lang/String;", "GetFormat_Ljava_util_logging_LogRecord_Handler")]
            public override unsafe string Format(Java.Util.Logging.LogRecord r)
            {
                // Overrides java.util.logging.Formatter.format, so a handler that formats a record
                // reaches this Java implementation, or a C# override through the connector. A null
                // record is passed through as a null reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(r == null ? IntPtr.Zero : r.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("format.(Ljava/util/logging/LogRecord;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            private static Delegate GetJavaLevelToAndroidLevel_Ljava_util_logging_Level_Handler()
            {
                // Connector for the protected level-mapping method, which lets a C# subclass
                // supply its own mapping.
                if (cb_javaLevelToAndroidLevel_Ljava_util_logging_Level_ == null)
                    cb_javaLevelToAndroidLevel_Ljava_util_logging_Level_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_JavaLevelToAndroidLevel_Ljava_util_logging_Level_));
                return cb_javaLevelToAndroidLevel_Ljava_util_logging_Level_;
            }

            private static IntPtr n_JavaLevelToAndroidLevel_Ljava_util_logging_Level_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
            {
                // Wraps the borrowed Level and returns the string from the virtual C# method as a
                // new Java string.
                TalsaliaLogFormatter __this = GetObject<TalsaliaLogFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Util.Logging.Level l = GetObject<Java.Util.Logging.Level>(native_l, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.JavaLevelToAndroidLevel(l));
            }

            [Register("javaLevelToAndroidLevel", "(Ljava/util/logging/Level;)Ljava/lang/String;", "GetJavaLevelToAndroidLevel_Ljava_util_logging_Level_Handler")]
            protected virtual unsafe string JavaLevelToAndroidLevel(Java.Util.Logging.Level l)
            {
                // Protected and virtual, so only subclasses may change how a
                // java.util.logging.Level maps to the returned string. The result is read back
                // from a Java String and its local reference is released.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : l.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("javaLevelToAndroidLevel.(Ljava/util/logging/Level;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Log handler writing records into a text view.
        /// </summary>
        [Register("fr/ralsadex/sdk/utils/helpers/TalsaliaLog$TextViewHandler", DoNotGenerateAcw = true)]
        public class TextViewHandler : Java.Util.Logging.Handler
        {
            /// <summary>
            /// Member table for the Java handler class that writes records into a TextView.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("fr/ralsadex/sdk/utils/helpers/TalsaliaLog$TextViewHandler", typeof(TextViewHandler));

            /// <summary>
            /// Cached delegates for close, flush, publish and setTv, each created on first request
            /// by its connector.
            /// </summary>
            private static Delegate cb_close;
            private static Delegate cb_flush;
            private static Delegate cb_publish_Ljava_util_logging_LogRecord_;
            private static Delegate cb_setTv_Landroid_widget_TextView_;

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when the runtime wraps an existing Java handler object.
            /// </summary>
            protected TextViewHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Landroid/widget/TextView;)V", "")]
            public unsafe TextViewHandler(Android.Widget.TextView tv) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when Java already constructed the object, so only the
                // managed-first path creates a Java handler.
                if (Handle != IntPtr.Zero)
                    return;

                // The TextView handle is the only argument, and a null view is sent as a null
                // reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(tv == null ? IntPtr.Zero : tv.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Landroid/widget/TextView;)V", GetType(), __args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/widget/TextView;)V", this, __args);
            }

            [Register(".ctor", "(Landroid/widget/TextView;Z)V", "")]
            public unsafe TextViewHandler(Android.Widget.TextView tv, bool wait) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Adds the wait flag as a second slot after the view; the
                // "(Landroid/widget/TextView;Z)V" key selects this Java constructor over the
                // one-argument form.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(tv == null ? IntPtr.Zero : tv.Handle);
                __args[1] = new JniArgumentValue(wait);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Landroid/widget/TextView;Z)V", GetType(), __args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/widget/TextView;Z)V", this, __args);
            }

            private static Delegate GetCloseHandler()
            {
                // Connector for close, a java.util.logging.Handler method overridden by the Java
                // class.
                if (cb_close == null)
                    cb_close = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Close));
                return cb_close;
            }

            private static void n_Close(IntPtr jnienv, IntPtr native__this)
            {
                // Routes a Java close call to the C# Close override.
                TextViewHandler __this = GetObject<TextViewHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Close();
            }

            [Register("close", "()V", "GetCloseHandler")]
            public override unsafe void Close()
            {
                // No arguments are sent; a null argument pointer matches ()V.
                _members.InstanceMethods.InvokeVirtualVoidMethod("close.()V", this, null);
            }

            private static Delegate GetFlushHandler()
            {
                // Connector for flush, created once and cached.
                if (cb_flush == null)
                    cb_flush = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Flush));
                return cb_flush;
            }

            private static void n_Flush(IntPtr jnienv, IntPtr native__this)
            {
                // Routes a Java flush call to the C# Flush override.
                TextViewHandler __this = GetObject<TextViewHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Flush();
            }

            [Register("flush", "()V", "GetFlushHandler")]
            public override unsafe void Flush()
            {
                // Invokes the Java flush with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod("flush.()V", this, null);
            }

            private static Delegate GetPublish_Ljava_util_logging_LogRecord_Handler()
            {
                // Connector for publish, which java.util.logging passes each record to.
                if (cb_publish_Ljava_util_logging_LogRecord_ == null)
                    cb_publish_Ljava_util_logging_LogRecord_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Publish_Ljava_util_logging_LogRecord_));
                return cb_publish_Ljava_util_logging_LogRecord_;
            }

            private static void n_Publish_Ljava_util_logging_LogRecord_(IntPtr jnienv, IntPtr native__this, IntPtr native_record)
            {
                // Wraps both borrowed references without taking ownership before the virtual
                // Publish runs.
                TextViewHandler __this = GetObject<TextViewHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Util.Logging.LogRecord @record = GetObject<Java.Util.Logging.LogRecord>(native_record, JniHandleOwnership.DoNotTransfer);
                __this.Publish(@record);
            }

            [Register("publish", "(Ljava/util/logging/LogRecord;)V", "GetPublish_Ljava_util_logging_LogRecord_Handler")]
            public override unsafe void Publish(Java.Util.Logging.LogRecord @record)
            {
                // publish is where each record reaches this handler; a null record is passed
                // through as a null reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(@record == null ? IntPtr.Zero : @record.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("publish.(Ljava/util/logging/LogRecord;)V", this, __args);
            }

            private static Delegate GetSetTv_Landroid_widget_TextView_Handler()
            {
                // Connector for setTv, so a C# subclass can observe when the target view is
                // replaced.
                if (cb_setTv_Landroid_widget_TextView_ == null)
                    cb_setTv_Landroid_widget_TextView_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTv_Landroid_widget_TextView_));
                return cb_setTv_Landroid_widget_TextView_;
            }

            private static void n_SetTv_Landroid_widget_TextView_(IntPtr jnienv, IntPtr native__this, IntPtr native_tv)
            {
                // Wraps the borrowed TextView reference and forwards it to the virtual SetTv.
                TextViewHandler __this = GetObject<TextViewHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Android.Widget.TextView tv = GetObject<Android.Widget.TextView>(native_tv, JniHandleOwnership.DoNotTransfer);
                __this.SetTv(tv);
            }

            [Register("setTv", "(Landroid/widget/TextView;)V", "GetSetTv_Landroid_widget_TextView_Handler")]
            public virtual unsafe void SetTv(Android.Widget.TextView tv)
            {
                // Replaces the target view on the existing Java handler, so one handler can be
                // moved to a new TextView without building another.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(tv == null ? IntPtr.Zero : tv.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTv.(Landroid/widget/TextView;)V", this, __args);
            }
        }
    }
}
