/*
 * Lets managed code and Java exchange byte-array callbacks for the DataListener interface.
 * IDataListenerInvoker wraps an existing Java object: it checks the object's class, keeps a global
 * reference to that class, and forwards OnDataReceived through JNI, while n_OnDataReceived_arrayB
 * carries calls from Java into a managed implementation. IDataListenerImplementor works the other
 * way, creating a Java object whose OnDataReceived raises a .NET EventHandler with a DataEventArgs
 * holding the received bytes.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Serial.Utils {
    [Register ("fr/ralsadex/sdk/serial/utils/DataListener", DoNotGenerateAcw=true)]
    internal class IDataListenerInvoker : Java.Lang.Object, IDataListener {

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, owned by this instance and
        /// released in Dispose; the method ID for onDataReceived is looked up against it.
        /// </summary>
        IntPtr class_ref;

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IDataListenerInvoker); }
        }

        public static IDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IDataListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Runs before the base constructor takes the handle, so an object of another class is
            // rejected with an InvalidCastException naming both classes instead of being wrapped.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.serial.utils.DataListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Clearing the field makes a second Dispose skip DeleteGlobalRef.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference; it is promoted to a global one so it
            // outlives the current JNI frame, and the local one is then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onDataReceived_arrayB;

#pragma warning disable 0169
        static Delegate GetOnDataReceived_arrayBHandler ()
        {
            // Created on the first lookup and kept in a static field, so later lookups get the
            // same delegate and it stays referenced.
            if (cb_onDataReceived_arrayB == null)
                cb_onDataReceived_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDataReceived_arrayB);
            return cb_onDataReceived_arrayB;
        }

        static void n_OnDataReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDataListener __this = Java.Lang.Object.GetObject<IDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java array is copied into a new managed array, and after the handler returns its
            // contents are copied back so changes made by the handler reach the Java caller; the
            // copy-back is skipped when p0 is null.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.OnDataReceived (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        IntPtr id_onDataReceived_arrayB;
        public unsafe void OnDataReceived (byte[] p0)
        {
            // Looked up on the first call and cached per instance, since class_ref is per
            // instance.
            if (id_onDataReceived_arrayB == IntPtr.Zero)
                id_onDataReceived_arrayB = JNIEnv.GetMethodID (class_ref, "onDataReceived", "([B)V");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_onDataReceived_arrayB, __args);
            // Copies any changes the Java method made to the array back into p0, then frees the
            // local array reference.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/sdk/serial/utils/DataListener");
    }


    public class DataEventArgs : EventArgs {
                public DataEventArgs (byte[] p0)
        {
            this.p0 = p0;
        }

        byte[] p0;
        public byte[] P0 {
            get { return p0; }
        }
    }

    [global::Android.Runtime.Register ("mono/fr/ralsadex/sdk/serial/utils/DataListenerImplementor")]
    internal sealed class IDataListenerImplementor : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Serial.Utils.IDataListener
    {
        /// <summary>
        /// Target of OnDataReceived; while it is null, incoming calls are dropped.
        /// </summary>
        public EventHandler<DataEventArgs> Handler;
        object sender;

        public IDataListenerImplementor (object sender) : base (
            JNIEnv.StartCreateInstance ("mono/fr/ralsadex/sdk/serial/utils/DataListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            // The base constructor already owns the handle allocated by StartCreateInstance; this
            // step runs the Java no-argument constructor on it.
            JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public void OnDataReceived (byte[] p0)
        {
            // Reading the field once means an unsubscribe between the null check and the call
            // cannot cause a NullReferenceException.
            var __h = Handler;
            if (__h != null)
                __h (sender, new DataEventArgs (p0));
        }

        internal static bool __IsEmpty (IDataListenerImplementor value)
        {
            // True when no handler is attached.
            return value.Handler == null;
        }
    }
}
