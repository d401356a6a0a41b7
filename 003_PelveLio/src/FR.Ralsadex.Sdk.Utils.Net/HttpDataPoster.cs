/*
 * Exposes the Java HttpDataPoster, a concrete subclass of HttpDataGetter, to C#. Each constructor
 * turns its string argument into a Java string, creates and binds the Java object through the
 * shared _members table, and then frees the temporary string reference. DoInBackground copies its
 * arguments into a Java array, calls the Java doInBackground and copies any changed elements back
 * into the caller's array.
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
    
    // Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataPoster']"
    [global::Android.Runtime.Register("fr/ralsadex/sdk/utils/net/HttpDataPoster", DoNotGenerateAcw=true)]
    public class HttpDataPoster : global::FR.Ralsadex.Sdk.Utils.Net.HttpDataGetter
    {
        /// <summary>
        /// Lookup table keyed to HttpDataPoster's Java class. It hides HttpDataGetter's table, so
        /// calls made here resolve against the subclass.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/net/HttpDataPoster", typeof (HttpDataPoster));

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
        /// Wraps an existing Java object without constructing a new one; transfer decides reference
        /// ownership.
        /// </summary>
        protected HttpDataPoster(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataPoster']/constructor[@name='HttpDataPoster' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe HttpDataPoster (global::Android.Content.Context ctx, string d) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when base construction has already bound a Java peer, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Creates a Java string local reference that has to stay alive through both
            // construction steps. It is therefore deleted only in the finally block, which also
            // runs if construction throws.
            IntPtr native_d = JNIEnv.NewString (d);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                __args [1] = new JniArgumentValue (native_d);
                // Using the runtime type lets a C# subclass get its matching Java type, so Java
                // can reach that subclass's overrides.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_d);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataPoster']/constructor[@name='HttpDataPoster' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe HttpDataPoster (string data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Same pattern as the two-argument form, but data is passed without a Context.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] @params)
        {
            IntPtr native_params = global::Android.Runtime.JNIEnv.NewArray (@params);
            try {
                const string __id = "doInBackground.([Ljava/lang/Object;)Ljava/lang/Object;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_params);
                // Virtual invocation runs the Java implementation of the object's actual class. A
                // C# subclass calling base reaches HttpDataPoster's Java method instead of looping
                // back into its own override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Writes elements the Java side replaced back into the caller's array, then frees
                // the temporary Java array.
                if (@params != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_params, @params);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
                }
            }
        }
    }
}
