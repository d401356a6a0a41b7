/*
 * Binds a Java listener interface that receives one string response, plus an invoker that wraps
 * Java-side implementations so managed code can call them. Calls from Java into a managed
 * implementation enter through the handler named in the Register attribute, which finds the
 * managed object and passes it the converted string. Calls from managed code into a Java object go
 * through the invoker, which looks up the method on the object's own class and sends a JNI string.
 * The invoker holds a global reference to that class until it is disposed.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Keyremapper.Cone
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/interface[@name='OnGetResponseListener']"
    [Register ("fr/ralsadex/sdk/keyremapper/cone/OnGetResponseListener", "", "FR.Ralsadex.Sdk.Keyremapper.Cone.IOnGetResponseListenerInvoker")]
    public interface IOnGetResponseListener : IJavaObject {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/interface[@name='OnGetResponseListener']/method[@name='onGetResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onGetResponse", "(Ljava/lang/String;)V", "GetOnGetResponse_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Keyremapper.Cone.IOnGetResponseListenerInvoker, PeldaLio")]
        void OnGetResponse (string p0);
        
    }
    
    /// <summary>
    /// Wraps a Java object that implements the interface but has no managed implementation, so its
    /// method can be called from .NET.
    /// </summary>
    [global::Android.Runtime.Register ("fr/ralsadex/sdk/keyremapper/cone/OnGetResponseListener", DoNotGenerateAcw=true)]
    internal class IOnGetResponseListenerInvoker : global::Java.Lang.Object, IOnGetResponseListener {
        
        /// <summary>
        /// Reference to the interface's Java class, used by Validate to check that an incoming
        /// handle implements it.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/sdk/keyremapper/cone/OnGetResponseListener");
        
        /// <summary>
        /// Global reference to the wrapped object's runtime class, not the interface; it is created
        /// in the constructor and released in Dispose.
        /// </summary>
        IntPtr class_ref;
        
        protected override global::System.IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return typeof (IOnGetResponseListenerInvoker); }
        }
        
        public static IOnGetResponseListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Keyremapper.Cone.IOnGetResponseListener> (handle, transfer);
        }
        
        /// <summary>
        /// Runs before the base constructor, so a handle of the wrong type throws
        /// InvalidCastException before the wrapper takes ownership of it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.keyremapper.cone.OnGetResponseListener"));
            return handle;
        }
        
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing the field after deletion keeps a second Dispose from deleting the same
            // global reference twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        
        public IOnGetResponseListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is promoted to a global one so it outlives the current JNI
            // frame, then the local reference is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        
        static Delegate cb_onGetResponse_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Its name matches the connector string in the interface's Register attribute; the native
        /// delegate is created once and cached.
        /// </summary>
        static Delegate GetOnGetResponse_Ljava_lang_String_Handler ()
        {
            if (cb_onGetResponse_Ljava_lang_String_ == null)
                cb_onGetResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetResponse_Ljava_lang_String_);
            return cb_onGetResponse_Ljava_lang_String_;
        }
        
        static void n_OnGetResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the Java caller still owns these references.
            global::FR.Ralsadex.Sdk.Keyremapper.Cone.IOnGetResponseListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Keyremapper.Cone.IOnGetResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnGetResponse (p0);
        }
#pragma warning restore 0169
        
        IntPtr id_onGetResponse_Ljava_lang_String_;
        public unsafe void OnGetResponse (string p0)
        {
            // The method ID is looked up on first use and cached for this instance.
            if (id_onGetResponse_Ljava_lang_String_ == IntPtr.Zero)
                id_onGetResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetResponse", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_onGetResponse_Ljava_lang_String_, __args);
            // The temporary Java string is freed after the call so local references do not build
            // up.
            JNIEnv.DeleteLocalRef (native_p0);
        }
        
    }
}
