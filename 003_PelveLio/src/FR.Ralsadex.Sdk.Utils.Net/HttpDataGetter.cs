/*
 * Exposes a Java HTTP-fetching helper class to C# and carries calls across JNI in both directions.
 * Every member goes through the shared _members table, which is keyed by the Java class name.
 * Outbound calls pack their arguments into JniArgumentValue slots and invoke the Java method by
 * its signature string. The static n_ callbacks let Java reach C# overrides of communicate,
 * configureHttpUrlConnection and onGetInputStream. The Java class is abstract, so
 * HttpDataGetterInvoker supplies a concrete type for wrapping Java instances, and its
 * DoInBackground forwards to the Java implementation.
 */
namespace FR.Ralsadex.Sdk.Utils.Net
{
    using System;
    using Android.Content;
    using Android.OS;
    using Android.Runtime;
    using Java.Interop;
    using Java.IO;
    using Java.Lang;
    using Java.Net;
    using FR.Ralsadex.Sdk.Utils.Core;
    

    // Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataGetter']"
    [global::Android.Runtime.Register("fr/ralsadex/sdk/utils/net/HttpDataGetter", DoNotGenerateAcw=true)]
    public abstract class HttpDataGetter : global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender {

        /// <summary>
        /// Per-class JNI lookup table. The "new" hides the base class's table, so method IDs
        /// resolve against HttpDataGetter's Java class rather than HttpDataSender's.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/net/HttpDataGetter", typeof (HttpDataGetter));

        /// <summary>
        /// Raw handle of the Java class object, the same value that ThresholdClass returns.
        /// </summary>
        internal static new IntPtr class_ref {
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
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the caller's reference or must add its own.
        /// </summary>
        protected HttpDataGetter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    
        // Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataGetter']/constructor[@name='HttpDataGetter' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe HttpDataGetter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so Handle is normally still zero here. A nonzero
            // value means a peer was already bound during base construction, and creating a second
            // Java object would leave that one unused.
            if (Handle != IntPtr.Zero)
                return;
    
            // Passing the runtime type, not HttpDataGetter, gives a C# subclass an instance of its
            // own Java-side type, so Java can reach its overrides.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // TransferLocalRef makes the wrapper the owner of the new reference, so it is neither
            // leaked nor freed twice. FinishCreateInstance then completes Java construction
            // against that handle.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    
        // Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataGetter']/constructor[@name='HttpDataGetter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe HttpDataGetter (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
    
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null Context is passed to the Java constructor as a Java null.
            __args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
        }
    
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataGetter']/method[@name='getHttpResponseData' and count(parameter)=0]"
        public unsafe string HttpResponseData {
            [Register ("getHttpResponseData", "()Ljava/lang/String;", "GetGetHttpResponseDataHandler")]
            get {
                const string __id = "getHttpResponseData.()Ljava/lang/String;";
                // The non-virtual call always runs HttpDataGetter's own Java getter, even when a
                // Java subclass overrides it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Copies the Java string into a .NET string and releases the local reference; a
                // Java null yields null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    
        /// <summary>
        /// Marshalling delegate for communicate. The handler getter below creates it on first
        /// request and reuses it afterwards.
        /// </summary>
        static Delegate cb_communicate_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Communicate names this method, and the runtime calls it when
        /// it binds native methods for a C# subclass that overrides Communicate.
        /// </summary>
        static Delegate GetCommunicate_Ljava_net_HttpURLConnection_Handler ()
        {
            if (cb_communicate_Ljava_net_HttpURLConnection_ == null)
                cb_communicate_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Communicate_Ljava_net_HttpURLConnection_);
            return cb_communicate_Ljava_net_HttpURLConnection_;
        }
    
        /// <summary>
        /// Entry point for Java calls to communicate on an object whose C# type overrides it. It
        /// looks up the existing managed peers without taking ownership of either reference, then
        /// dispatches virtually so the override runs.
        /// </summary>
        static void n_Communicate_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlConnection)
        {
            global::FR.Ralsadex.Sdk.Utils.Net.HttpDataGetter __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.HttpDataGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.HttpURLConnection urlConnection = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_urlConnection, JniHandleOwnership.DoNotTransfer);
            __this.Communicate (urlConnection);
        }
#pragma warning restore 0169
    
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataGetter']/method[@name='communicate' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
        [Register ("communicate", "(Ljava/net/HttpURLConnection;)V", "GetCommunicate_Ljava_net_HttpURLConnection_Handler")]
        protected override unsafe void Communicate (global::Java.Net.HttpURLConnection urlConnection)
        {
            const string __id = "communicate.(Ljava/net/HttpURLConnection;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (urlConnection == null ? IntPtr.Zero : ((global::Java.Lang.Object) urlConnection).Handle);
            // When a C# subclass calls base.Communicate, the virtual invoke runs HttpDataGetter's
            // Java method directly instead of looping back into the C# override.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    
        /// <summary>
        /// Same lazy caching and dispatch pattern as communicate, here for
        /// configureHttpUrlConnection.
        /// </summary>
        static Delegate cb_configureHttpUrlConnection_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
        static Delegate GetConfigureHttpUrlConnection_Ljava_net_HttpURLConnection_Handler ()
        {
            if (cb_configureHttpUrlConnection_Ljava_net_HttpURLConnection_ == null)
                cb_configureHttpUrlConnection_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigureHttpUrlConnection_Ljava_net_HttpURLConnection_);
            return cb_configureHttpUrlConnection_Ljava_net_HttpURLConnection_;
        }
    
        static void n_ConfigureHttpUrlConnection_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlConnection)
        {
            global::FR.Ralsadex.Sdk.Utils.Net.HttpDataGetter __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.HttpDataGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.HttpURLConnection urlConnection = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_urlConnection, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch, so a C# override of ConfigureHttpUrlConnection receives the
            // connection Java passed in.
            __this.ConfigureHttpUrlConnection (urlConnection);
        }
#pragma warning restore 0169
    
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataGetter']/method[@name='configureHttpUrlConnection' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
        [Register ("configureHttpUrlConnection", "(Ljava/net/HttpURLConnection;)V", "GetConfigureHttpUrlConnection_Ljava_net_HttpURLConnection_Handler")]
        protected override unsafe void ConfigureHttpUrlConnection (global::Java.Net.HttpURLConnection urlConnection)
        {
            const string __id = "configureHttpUrlConnection.(Ljava/net/HttpURLConnection;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (urlConnection == null ? IntPtr.Zero : ((global::Java.Lang.Object) urlConnection).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    
        static Delegate cb_onGetInputStream_Ljava_io_InputStream_;
#pragma warning disable 0169
        static Delegate GetOnGetInputStream_Ljava_io_InputStream_Handler ()
        {
            if (cb_onGetInputStream_Ljava_io_InputStream_ == null)
                cb_onGetInputStream_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGetInputStream_Ljava_io_InputStream_);
            return cb_onGetInputStream_Ljava_io_InputStream_;
        }
    
        /// <summary>
        /// The Java InputStream is wrapped as a .NET Stream for the override. The RESULT that the
        /// override returns is handed back to Java as a new local reference.
        /// </summary>
        static IntPtr n_OnGetInputStream_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
        {
            global::FR.Ralsadex.Sdk.Utils.Net.HttpDataGetter __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.HttpDataGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.IO.Stream input = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_input, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.OnGetInputStream (input));
        }
#pragma warning restore 0169
    
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataGetter']/method[@name='onGetInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        [Register ("onGetInputStream", "(Ljava/io/InputStream;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetOnGetInputStream_Ljava_io_InputStream_Handler")]
        protected override unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT OnGetInputStream (global::System.IO.Stream input)
        {
            // Wraps the .NET stream as a Java InputStream local reference. The finally block
            // deletes it even if the Java call throws, because it is only needed for the duration
            // of the call.
            IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
            try {
                const string __id = "onGetInputStream.(Ljava/io/InputStream;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_input);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The RESULT enum value arrives as a local reference, and the returned wrapper
                // takes it over.
                return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_input);
            }
        }
    }

    /// <summary>
    /// Concrete subclass used to wrap a Java object of the abstract type when no more specific
    /// managed type matches it.
    /// </summary>
    [global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/net/HttpDataGetter", DoNotGenerateAcw=true)]
    internal class HttpDataGetterInvoker : HttpDataGetter {

        public HttpDataGetterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Table keyed to the invoker type, so abstract calls resolve on the wrapped Java object.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/sdk/utils/net/HttpDataGetter", typeof (HttpDataGetterInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataGetter']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
        [Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
        protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] @params)
        {
            // Copies the arguments into a new Java Object[] local reference for the call.
            IntPtr native_params = global::Android.Runtime.JNIEnv.NewArray (@params);
            try {
                const string __id = "doInBackground.([Ljava/lang/Object;)Ljava/lang/Object;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_params);
                // Runs whichever doInBackground the wrapped Java object's actual class implements.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Copies back any elements the Java side replaced into the caller's array before
                // freeing the local reference. With a null array there is nothing to copy or free.
                if (@params != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_params, @params);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
                }
            }
        }
    }
}
