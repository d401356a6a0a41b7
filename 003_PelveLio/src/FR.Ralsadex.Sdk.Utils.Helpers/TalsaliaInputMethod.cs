/*
 * Wraps a Java helper class that reports on the device's input methods, with each member
 * forwarding over JNI to the Java method named in its Register attribute. A shared _members table
 * resolves the class, and an instance is either created from a Context through the Java
 * constructor or wrapped from an existing reference by the runtime. Every getter and
 * GetDisplayNameFromSubtypeId is virtual and has a cached callback delegate plus an n_ entry
 * point, so Java calls on an object with managed overrides reach that C# code. Object results
 * become managed wrappers and string results C# strings, with their JNI local references released
 * during that conversion.
 */
namespace FR.Ralsadex.Sdk.Utils.Helpers
{
    using System;
    using System.Text;
    using global::Android.Runtime;
    
    
    /// <summary>
    /// DoNotGenerateAcw means the Java class at this path must already exist; no wrapper class is
    /// produced for it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("fr/ralsadex/sdk/utils/helpers/TalsaliaInputMethod", DoNotGenerateAcw=true)]
    public class TalsaliaInputMethod : global::Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        /// <summary>
        /// Every call below resolves its method through this table by the dotted name-and-signature
        /// key, so the class path and each key must match the Java declarations exactly.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("fr/ralsadex/sdk/utils/helpers/TalsaliaInputMethod", typeof (TalsaliaInputMethod));
        
        /// <summary>
        /// Called by the runtime when a Java reference of this class has to be surfaced as a
        /// managed object.
        /// </summary>
        protected TalsaliaInputMethod(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }
        
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe TalsaliaInputMethod(global::Android.Content.Context context) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java instance is already attached, so the constructor never
            // makes two Java objects for one wrapper.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;
            
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null context is sent as a JNI null rather than rejected here.
            __args [0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
            // The wrapper takes over the new local reference; FinishCreateInstance then runs
            // against the handle stored here, so the order of these calls matters.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
        }
        
        static Delegate cb_getCurrentInputMethodInfo;
        
        /// <summary>
        /// Lazily creates and caches the delegate that lets Java reach n_GetCurrentInputMethodInfo;
        /// the handler name on the property's Register attribute refers to this method.
        /// </summary>
        static Delegate GetGetCurrentInputMethodInfoHandler ()
        {
            if (cb_getCurrentInputMethodInfo == null)
                cb_getCurrentInputMethodInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentInputMethodInfo);
            return cb_getCurrentInputMethodInfo;
        }
        
        static IntPtr n_GetCurrentInputMethodInfo (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the existing managed wrapper for native__this without taking ownership,
            // since the calling Java code still owns that reference.
            global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaInputMethod __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaInputMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference for the managed result; a null result is passed back
            // to Java as null.
            return JNIEnv.ToLocalJniHandle (__this.CurrentInputMethodInfo);
        }
        
        public virtual unsafe global::Android.Views.InputMethods.InputMethodInfo CurrentInputMethodInfo {
            [global::Android.Runtime.RegisterAttribute("getCurrentInputMethodInfo", "()Landroid/view/inputmethod/InputMethodInfo;", "GetGetCurrentInputMethodInfoHandler")]
            get {
                const string __id = "getCurrentInputMethodInfo.()Landroid/view/inputmethod/InputMethodInfo;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets the wrapper take the returned reference, so no
                    // separate release is needed; a Java null gives a C# null.
                    return global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.InputMethodInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        static Delegate cb_getDefaultInputMethodId;
        
        /// <summary>
        /// Same caching pattern, so the delegate for n_GetDefaultInputMethodId is built once and
        /// reused on later requests.
        /// </summary>
        static Delegate GetGetDefaultInputMethodIdHandler ()
        {
            if (cb_getDefaultInputMethodId == null)
                cb_getDefaultInputMethodId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultInputMethodId);
            return cb_getDefaultInputMethodId;
        }
        
        static IntPtr n_GetDefaultInputMethodId (IntPtr jnienv, IntPtr native__this)
        {
            global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaInputMethod __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaInputMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java expects a string reference back, so the managed string is copied into a new
            // Java string.
            return Android.Runtime.JNIEnv.NewString (__this.DefaultInputMethodId);
        }
        
        public virtual unsafe string DefaultInputMethodId {
            [global::Android.Runtime.RegisterAttribute("getDefaultInputMethodId", "()Ljava/lang/String;", "GetGetDefaultInputMethodIdHandler")]
            get {
                const string __id = "getDefaultInputMethodId.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString copies the Java string into a C# string and frees the local
                    // reference; a Java null comes back as null.
                    return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        static Delegate cb_getDefaultSubtypeId;
        
        static Delegate GetGetDefaultSubtypeIdHandler ()
        {
            // Caches the delegate behind the Register attribute on DefaultSubtypeId, like the
            // handlers above.
            if (cb_getDefaultSubtypeId == null)
                cb_getDefaultSubtypeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultSubtypeId);
            return cb_getDefaultSubtypeId;
        }
        
        static IntPtr n_GetDefaultSubtypeId (IntPtr jnienv, IntPtr native__this)
        {
            global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaInputMethod __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaInputMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.NewString (__this.DefaultSubtypeId);
        }
        
        public virtual unsafe string DefaultSubtypeId {
            [global::Android.Runtime.RegisterAttribute("getDefaultSubtypeId", "()Ljava/lang/String;", "GetGetDefaultSubtypeIdHandler")]
            get {
                const string __id = "getDefaultSubtypeId.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converted and released exactly as in DefaultInputMethodId.
                    return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        static Delegate cb_getInputMethodManager;
        
        static Delegate GetGetInputMethodManagerHandler ()
        {
            // Creates the delegate for n_GetInputMethodManager on first use only.
            if (cb_getInputMethodManager == null)
                cb_getInputMethodManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputMethodManager);
            return cb_getInputMethodManager;
        }
        
        static IntPtr n_GetInputMethodManager (IntPtr jnienv, IntPtr native__this)
        {
            global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaInputMethod __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaInputMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The manager is returned to Java as a fresh local reference, as for
            // CurrentInputMethodInfo.
            return JNIEnv.ToLocalJniHandle (__this.InputMethodManager);
        }
        
        public virtual unsafe global::Android.Views.InputMethods.InputMethodManager InputMethodManager {
            [global::Android.Runtime.RegisterAttribute("getInputMethodManager", "()Landroid/view/inputmethod/InputMethodManager;", "GetGetInputMethodManagerHandler")]
            get {
                const string __id = "getInputMethodManager.()Landroid/view/inputmethod/InputMethodManager;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned manager reference, taking ownership of the local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.InputMethodManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        static Delegate cb_getDisplayNameFromSubtypeId_Ljava_lang_String_;
        
        /// <summary>
        /// The long name carries the JNI parameter type, keeping this handler distinct from one for
        /// any other overload of the same Java method.
        /// </summary>
        static Delegate GetGetDisplayNameFromSubtypeId_Ljava_lang_String_Handler ()
        {
            if (cb_getDisplayNameFromSubtypeId_Ljava_lang_String_ == null)
                cb_getDisplayNameFromSubtypeId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDisplayNameFromSubtypeId_Ljava_lang_String_);
            return cb_getDisplayNameFromSubtypeId_Ljava_lang_String_;
        }
        
        static IntPtr n_GetDisplayNameFromSubtypeId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_id)
        {
            global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaInputMethod __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaInputMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the argument without taking ownership, because the string reference belongs to
            // the Java caller.
            string id = Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
            // Calls the managed method, which may be overridden, and copies its result into a new
            // Java string for the caller.
            return Android.Runtime.JNIEnv.NewString (__this.GetDisplayNameFromSubtypeId (id));
        }
        
        [global::Android.Runtime.RegisterAttribute("getDisplayNameFromSubtypeId", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDisplayNameFromSubtypeId_Ljava_lang_String_Handler")]
        public virtual unsafe string GetDisplayNameFromSubtypeId(string id)
        {
            // Creates a local Java string for id before the call; a null id gives a null
            // reference.
            IntPtr native_id = Android.Runtime.JNIEnv.NewString (id);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The Java method receives exactly one argument, the string created above.
                __args [0] = new global::Java.Interop.JniArgumentValue(native_id);
                const string __id = "getDisplayNameFromSubtypeId.(Ljava/lang/String;)Ljava/lang/String;";
                try {
                    // Virtual dispatch means a Java subclass's version of
                    // getDisplayNameFromSubtypeId is the one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // The result is copied into a C# string and its local reference freed; a Java
                    // null yields null.
                    return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            } finally {
                // Releases the argument string in the outer finally, so it is freed even when the
                // Java call throws.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
            }
        }
    }
}
