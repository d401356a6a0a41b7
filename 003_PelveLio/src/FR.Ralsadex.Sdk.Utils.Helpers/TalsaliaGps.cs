/*
 * Exposes a Java helper class to managed Android code over JNI, each member forwarding to the Java
 * constructor, method or constant named in its Register attribute. One static _members table
 * resolves the Java class and its methods for every call. An instance is either wrapped by the
 * runtime from an existing Java reference or created by calling the Java constructor with a
 * Context. IsEnabled is the only overridable member, reached from Java through a lazily built
 * callback delegate. The static methods take an Activity or Context, plus an int for
 * LaunchGpSetting, and return nothing or a boolean.
 */
namespace FR.Ralsadex.Sdk.Utils.Helpers
{
    using System;
    using global::Android.Runtime;
    
    
    /// <summary>
    /// Ties this type to the Java class at that path; DoNotGenerateAcw means no Java wrapper class
    /// is produced for it, so the Java class itself must be present in the app.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("fr/ralsadex/sdk/utils/helpers/TalsaliaGps", DoNotGenerateAcw=true)]
    public class TalsaliaGps : global::Java.Lang.Object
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
        /// Shared by every member below; the class path must match the Java class exactly, and
        /// method lookups are keyed by the name-and-signature strings passed to it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("fr/ralsadex/sdk/utils/helpers/TalsaliaGps", typeof (TalsaliaGps));
        
        /// <summary>
        /// Mirrors the Java constant CODE_GPS_ACTIVATE; as a C# const the value 1 is copied into
        /// callers at build time, so it must be kept equal to the Java value by hand.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_GPS_ACTIVATE")]
        public const int CodeGpsActivate = 1;
        
        /// <summary>
        /// Mirrors CODE_GPS_DEACTIVATE under the same rule; its value is 2.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_GPS_DEACTIVATE")]
        public const int CodeGpsDeactivate = 2;
        
        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over javaReference.
        /// </summary>
        protected TalsaliaGps(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }
        
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe TalsaliaGps(global::Android.Content.Context ctx) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java instance is already attached to this wrapper, so a
            // second one must not be created.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;
            
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null ctx becomes a JNI null reference here instead of throwing.
            __args [0] = new global::Java.Interop.JniArgumentValue((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
            // StartCreateInstance gets the runtime type so a managed subclass is handled;
            // SetHandle must store the new reference before FinishCreateInstance completes
            // construction on it, so these three steps keep this order.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
            // TransferLocalRef hands the local reference to the wrapper, which then owns it and
            // keeps its own reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
        }
        
        static Delegate cb_isEnabled;
        
        /// <summary>
        /// Builds the delegate once and caches it in cb_isEnabled; the handler name in the Register
        /// attribute on IsEnabled points here.
        /// </summary>
        static Delegate GetIsEnabledHandler ()
        {
            if (cb_isEnabled == null)
                cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
            return cb_isEnabled;
        }
        
        /// <summary>
        /// Runs when Java calls isEnabled on an object with a managed override; DoNotTransfer is
        /// used because native__this belongs to the caller.
        /// </summary>
        static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaGps __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaGps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEnabled;
        }
        
        public virtual unsafe bool IsEnabled {
            [global::Android.Runtime.RegisterAttribute("isEnabled", "()Z", "GetIsEnabledHandler")]
            get {
                const string __id = "isEnabled.()Z";
                try {
                    // Dispatches virtually on the Java side, so a Java subclass override of
                    // isEnabled is honoured; null args because the method takes none.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
        
        [global::Android.Runtime.RegisterAttribute("canToggleGPS", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool CanToggleGPS(global::Android.Content.Context mCtx)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue((mCtx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mCtx).Handle);
            // The key is the Java method name and its JNI signature joined by a dot; it must match
            // the Java declaration exactly or the lookup fails when called.
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("canToggleGPS.(Landroid/content/Context;)Z", __args);
            return __rm;
        }
        
        [global::Android.Runtime.RegisterAttribute("launchGpSetting", "(Landroid/app/Activity;I)V", "")]
        public static unsafe void LaunchGpSetting(global::Android.App.Activity act, int code)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue((act == null) ? IntPtr.Zero : ((global::Java.Lang.Object) act).Handle);
            // code goes across unchanged as a Java int; nothing here limits it to the two
            // constants above.
            __args [1] = new global::Java.Interop.JniArgumentValue(code);
            _members.StaticMethods.InvokeVoidMethod ("launchGpSetting.(Landroid/app/Activity;I)V", __args);
        }
        
        [global::Android.Runtime.RegisterAttribute("launchGpsSettingActivate", "(Landroid/app/Activity;)V", "")]
        public static unsafe void LaunchGpsSettingActivate(global::Android.App.Activity act)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue((act == null) ? IntPtr.Zero : ((global::Java.Lang.Object) act).Handle);
            // Same pattern as LaunchGpSetting but with only the Activity argument.
            _members.StaticMethods.InvokeVoidMethod ("launchGpsSettingActivate.(Landroid/app/Activity;)V", __args);
        }
        
        [global::Android.Runtime.RegisterAttribute("launchGpsSettingDeactivate", "(Landroid/app/Activity;)V", "")]
        public static unsafe void LaunchGpsSettingDeactivate(global::Android.App.Activity act)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue((act == null) ? IntPtr.Zero : ((global::Java.Lang.Object) act).Handle);
            // Differs from LaunchGpsSettingActivate only in the Java method it calls.
            _members.StaticMethods.InvokeVoidMethod ("launchGpsSettingDeactivate.(Landroid/app/Activity;)V", __args);
        }
        
        [global::Android.Runtime.RegisterAttribute("turnGPSOff", "(Landroid/content/Context;)V", "")]
        public static unsafe void TurnGPSOff(global::Android.Content.Context mCtx)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue((mCtx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mCtx).Handle);
            // A null mCtx is forwarded as a Java null; what happens then is up to the Java method.
            _members.StaticMethods.InvokeVoidMethod ("turnGPSOff.(Landroid/content/Context;)V", __args);
        }
        
        [global::Android.Runtime.RegisterAttribute("turnGPSOn", "(Landroid/content/Context;)V", "")]
        public static unsafe void TurnGPSOn(global::Android.Content.Context mCtx)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue((mCtx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mCtx).Handle);
            // Mirror of TurnGPSOff, calling turnGPSOn with the same single Context argument.
            _members.StaticMethods.InvokeVoidMethod ("turnGPSOn.(Landroid/content/Context;)V", __args);
        }
        
    }
}
