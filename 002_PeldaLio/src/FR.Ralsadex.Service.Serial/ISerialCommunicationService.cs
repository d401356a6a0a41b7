/*
 * Describes a Java serial-communication interface for .NET code and supplies the invoker that
 * wraps Java objects implementing it. Calls run in two directions. Managed callers use the
 * invoker's public members, which look up each Java method ID once per invoker, marshal arguments
 * and call through JNI on Handle. When Java calls into a managed implementation, the runtime gets
 * the handler named in each Register attribute; it builds and caches a static delegate to an n_
 * method, which finds the managed object and forwards the call. Byte-array methods copy the buffer
 * back after the call, so the callee's writes reach the caller.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;

namespace FR.Ralsadex.Service.Serial
{
    /// <summary>
    /// The third Register argument names the invoker type used when a Java object implementing this
    /// interface must be presented to .NET as ISerialCommunicationService.
    /// </summary>
    [Register("fr/ralsadex/service/serial/ISerialCommunicationService", "", "FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker")]
    public interface ISerialCommunicationService : IInterface
    {
        bool Cts
        {
            // Each handler string names a static method on the invoker that returns the delegate
            // Java calls for this member.
            [Register("getCts", "()Z", "GetGetCtsHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
            get;
        }

        bool IsOpened
        {
            [Register("isOpened", "()Z", "GetIsOpenedHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
            get;
        }

        /// <summary>
        /// Maps a Java byte, so values are signed and range from -128 to 127.
        /// </summary>
        sbyte Latency
        {
            [Register("getLatency", "()B", "GetGetLatencyHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
            get;
        }

        int QueueStatus
        {
            [Register("getQueueStatus", "()I", "GetGetQueueStatusHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
            get;
        }

        [Register("closeCom", "()V", "GetCloseComHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        void CloseCom();

        [Register("flush", "()V", "GetFlushHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        void Flush();

        [Register("listDevices", "()[Ljava/lang/String;", "GetListDevicesHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        string[] ListDevices();

        /// <summary>
        /// p0 is sent as a Java string and p1 as a Java int; the int returned by Java is passed
        /// back unchanged.
        /// </summary>
        [Register("openCom", "(Ljava/lang/String;I)I", "GetOpenCom_Ljava_lang_String_IHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        int OpenCom(string p0, int p1);

        /// <summary>
        /// p2 is a buffer the implementation can write into; both directions of the invoker copy
        /// its contents back to the caller after the call.
        /// </summary>
        [Register("receiveCom", "(II[B)I", "GetReceiveCom_IIarrayBHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        int ReceiveCom(int p0, int p1, byte[] p2);

        /// <summary>
        /// p0 is copied back after the call as well, so any change the implementation makes to it
        /// is visible to the caller.
        /// </summary>
        [Register("sendCom", "([BI)I", "GetSendCom_arrayBIHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        int SendCom(byte[] p0, int p1);

        [Register("setHardwareFlowControl", "(Z)V", "GetSetHardwareFlowControl_ZHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        void SetHardwareFlowControl(bool p0);

        /// <summary>
        /// Returns the boolean result of the Java setLatency call.
        /// </summary>
        [Register("setLatency", "(B)Z", "GetSetLatency_BHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        bool SetLatency(sbyte p0);

        [Register("setRts", "(Z)V", "GetSetRts_ZHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        void SetRts(bool p0);

        [Register("setXonXoff", "(Z)V", "GetSetXonXoff_ZHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        void SetXonXoff(bool p0);
    }

    [Register("fr/ralsadex/service/serial/ISerialCommunicationService", DoNotGenerateAcw = true)]
    internal class ISerialCommunicationServiceInvoker : Java.Lang.Object, ISerialCommunicationService
    {
        /// <summary>
        /// Found once when the type is initialized and shared by all invokers; Validate uses it
        /// only to test that a handle implements the interface.
        /// </summary>
        private static IntPtr java_class_ref = JNIEnv.FindClass("fr/ralsadex/service/serial/ISerialCommunicationService");

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object. Method IDs are looked
        /// up against it, so each invoker keeps its own id_ fields, while the cb_ delegates are
        /// static and shared by every instance.
        /// </summary>
        private IntPtr class_ref;
        private static Delegate cb_getCts;
        private IntPtr id_getCts;
        private static Delegate cb_isOpened;
        private IntPtr id_isOpened;
        private static Delegate cb_getLatency;
        private IntPtr id_getLatency;
        private static Delegate cb_getQueueStatus;
        private IntPtr id_getQueueStatus;
        private static Delegate cb_closeCom;
        private IntPtr id_closeCom;
        private static Delegate cb_flush;
        private IntPtr id_flush;
        private static Delegate cb_listDevices;
        private IntPtr id_listDevices;
        private static Delegate cb_openCom_Ljava_lang_String_I;
        private IntPtr id_openCom_Ljava_lang_String_I;
        private static Delegate cb_receiveCom_IIarrayB;
        private IntPtr id_receiveCom_IIarrayB;
        private static Delegate cb_sendCom_arrayBI;
        private IntPtr id_sendCom_arrayBI;
        private static Delegate cb_setHardwareFlowControl_Z;
        private IntPtr id_setHardwareFlowControl_Z;
        private static Delegate cb_setLatency_B;
        private IntPtr id_setLatency_B;
        private static Delegate cb_setRts_Z;
        private IntPtr id_setRts_Z;
        private static Delegate cb_setXonXoff_Z;
        private IntPtr id_setXonXoff_Z;
        private static Delegate cb_asBinder;
        private IntPtr id_asBinder;

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(ISerialCommunicationServiceInvoker); }
        }

        /// <summary>
        /// Lets the runtime return an existing managed wrapper for the handle or create one, with
        /// transfer deciding who owns the reference.
        /// </summary>
        public static ISerialCommunicationService GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISerialCommunicationService>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base call, so a handle whose object does not implement the
        /// interface is rejected with InvalidCastException before any wrapper takes it over.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                // The message names the actual Java class of the object and the interface it was
                // expected to implement.
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "fr.ralsadex.service.serial.ISerialCommunicationService"));
            }
            return handle;
        }

        /// <summary>
        /// Releases the per-instance global class reference and zeroes it, so a repeated Dispose
        /// skips the delete instead of freeing the same reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ISerialCommunicationServiceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame. It is promoted to a global reference so method lookups work later, and the
            // local reference is then freed.
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        /// <summary>
        /// Creates the delegate only on first request and returns the same static instance
        /// afterwards. The static field holds it so it is not collected while Java can still call
        /// it.
        /// </summary>
        private static Delegate GetGetCtsHandler()
        {
            if (cb_getCts == null)
            {
                cb_getCts = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetCts));
            }
            return cb_getCts;
        }

        /// <summary>
        /// DoNotTransfer leaves the incoming this-reference owned by the Java caller; the managed
        /// object found for it receives the forwarded property read.
        /// </summary>
        private static bool n_GetCts(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ISerialCommunicationService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cts;
        }

        public bool Cts
        {
            get
            {
                // The lookup uses the instance's class_ref, so the ID matches the concrete Java
                // class of this object.
                if (id_getCts == IntPtr.Zero)
                {
                    id_getCts = JNIEnv.GetMethodID(class_ref, "getCts", "()Z");
                }
                return JNIEnv.CallBooleanMethod(Handle, id_getCts);
            }
        }

        private static Delegate GetIsOpenedHandler()
        {
            if (cb_isOpened == null)
            {
                cb_isOpened = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsOpened));
            }
            return cb_isOpened;
        }

        private static bool n_IsOpened(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ISerialCommunicationService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOpened;
        }

        public bool IsOpened
        {
            get
            {
                if (id_isOpened == IntPtr.Zero)
                {
                    id_isOpened = JNIEnv.GetMethodID(class_ref, "isOpened", "()Z");
                }
                return JNIEnv.CallBooleanMethod(Handle, id_isOpened);
            }
        }

        private static Delegate GetGetLatencyHandler()
        {
            if (cb_getLatency == null)
            {
                cb_getLatency = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte>(n_GetLatency));
            }
            return cb_getLatency;
        }

        private static sbyte n_GetLatency(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ISerialCommunicationService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Latency;
        }

        public sbyte Latency
        {
            get
            {
                if (id_getLatency == IntPtr.Zero)
                {
                    id_getLatency = JNIEnv.GetMethodID(class_ref, "getLatency", "()B");
                }
                // CallByteMethod yields a signed byte, matching the ()B signature and the sbyte
                // property type.
                return JNIEnv.CallByteMethod(Handle, id_getLatency);
            }
        }

        private static Delegate GetGetQueueStatusHandler()
        {
            if (cb_getQueueStatus == null)
            {
                cb_getQueueStatus = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetQueueStatus));
            }
            return cb_getQueueStatus;
        }

        private static int n_GetQueueStatus(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ISerialCommunicationService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueueStatus;
        }

        public int QueueStatus
        {
            get
            {
                if (id_getQueueStatus == IntPtr.Zero)
                {
                    id_getQueueStatus = JNIEnv.GetMethodID(class_ref, "getQueueStatus", "()I");
                }
                return JNIEnv.CallIntMethod(Handle, id_getQueueStatus);
            }
        }

        private static Delegate GetCloseComHandler()
        {
            if (cb_closeCom == null)
            {
                cb_closeCom = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_CloseCom));
            }
            return cb_closeCom;
        }

        private static void n_CloseCom(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<ISerialCommunicationService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseCom();
        }

        public void CloseCom()
        {
            if (id_closeCom == IntPtr.Zero)
            {
                id_closeCom = JNIEnv.GetMethodID(class_ref, "closeCom", "()V");
            }
            JNIEnv.CallVoidMethod(Handle, id_closeCom);
        }

        private static Delegate GetFlushHandler()
        {
            if (cb_flush == null)
            {
                cb_flush = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Flush));
            }
            return cb_flush;
        }

        private static void n_Flush(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<ISerialCommunicationService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Flush();
        }

        public void Flush()
        {
            if (id_flush == IntPtr.Zero)
            {
                id_flush = JNIEnv.GetMethodID(class_ref, "flush", "()V");
            }
            JNIEnv.CallVoidMethod(Handle, id_flush);
        }

        private static Delegate GetListDevicesHandler()
        {
            if (cb_listDevices == null)
            {
                cb_listDevices = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_ListDevices));
            }
            return cb_listDevices;
        }

        /// <summary>
        /// The managed string[] from the implementation is converted to a new Java array, whose
        /// handle is returned to the Java caller.
        /// </summary>
        private static IntPtr n_ListDevices(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<ISerialCommunicationService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ListDevices());
        }

        public string[] ListDevices()
        {
            if (id_listDevices == IntPtr.Zero)
            {
                id_listDevices = JNIEnv.GetMethodID(class_ref, "listDevices", "()[Ljava/lang/String;");
            }
            // GetArray turns the returned Java string array into a managed array; TransferLocalRef
            // lets it release the local reference the call produced.
            return (string[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_listDevices), JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        private static Delegate GetOpenCom_Ljava_lang_String_IHandler()
        {
            if (cb_openCom_Ljava_lang_String_I == null)
            {
                cb_openCom_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, int>(n_OpenCom_Ljava_lang_String_I));
            }
            return cb_openCom_Ljava_lang_String_I;
        }

        private static int n_OpenCom_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            ISerialCommunicationService service = Java.Lang.Object.GetObject<ISerialCommunicationService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is read into a managed string without taking ownership of the
            // caller's reference.
            string device = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return service.OpenCom(device, p1);
        }

        public unsafe int OpenCom(string p0, int p1)
        {
            if (id_openCom_Ljava_lang_String_I == IntPtr.Zero)
            {
                id_openCom_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "openCom", "(Ljava/lang/String;I)I");
            }
            // NewString makes a local Java string for the call; it is deleted right after the call
            // returns.
            IntPtr nativeDevice = JNIEnv.NewString(p0);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(nativeDevice);
            args[1] = new JValue(p1);
            int result = JNIEnv.CallIntMethod(Handle, id_openCom_Ljava_lang_String_I, args);
            JNIEnv.DeleteLocalRef(nativeDevice);
            return result;
        }

        private static Delegate GetReceiveCom_IIarrayBHandler()
        {
            if (cb_receiveCom_IIarrayB == null)
            {
                cb_receiveCom_IIarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, IntPtr, int>(n_ReceiveCom_IIarrayB));
            }
            return cb_receiveCom_IIarrayB;
        }

        private static int n_ReceiveCom_IIarrayB(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            ISerialCommunicationService service = Java.Lang.Object.GetObject<ISerialCommunicationService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives the implementation a managed copy of the Java array, so writes to it do not
            // reach Java until the copy back below.
            byte[] buffer = (byte[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = service.ReceiveCom(p0, p1, buffer);
            // Copies the managed buffer back into the caller's Java array only when a managed
            // array was obtained. For example, if a 64-byte array comes in and the implementation
            // fills 10 bytes, all 64 bytes are written back: the 10 new ones and 54 unchanged
            // ones.
            if (buffer != null)
            {
                JNIEnv.CopyArray(buffer, native_p2);
            }
            return result;
        }

        public unsafe int ReceiveCom(int p0, int p1, byte[] p2)
        {
            if (id_receiveCom_IIarrayB == IntPtr.Zero)
            {
                id_receiveCom_IIarrayB = JNIEnv.GetMethodID(class_ref, "receiveCom", "(II[B)I");
            }
            // NewArray copies p2 into a fresh Java array, because Java code cannot write into
            // managed memory directly.
            IntPtr nativeBuffer = JNIEnv.NewArray(p2);
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(nativeBuffer);
            int result = JNIEnv.CallIntMethod(Handle, id_receiveCom_IIarrayB, args);
            // After the call the Java array's contents, including bytes the implementation wrote,
            // are copied into p2. The copy back and the release of nativeBuffer happen only when a
            // caller array was given.
            if (p2 != null)
            {
                JNIEnv.CopyArray(nativeBuffer, p2);
                JNIEnv.DeleteLocalRef(nativeBuffer);
            }
            return result;
        }

        private static Delegate GetSendCom_arrayBIHandler()
        {
            if (cb_sendCom_arrayBI == null)
            {
                cb_sendCom_arrayBI = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, int>(n_SendCom_arrayBI));
            }
            return cb_sendCom_arrayBI;
        }

        private static int n_SendCom_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            ISerialCommunicationService service = Java.Lang.Object.GetObject<ISerialCommunicationService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same copy-in and copy-back pattern as the receive callback: the implementation works
            // on a managed copy, then any changes are written back to the Java array.
            byte[] buffer = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = service.SendCom(buffer, p1);
            if (buffer != null)
            {
                JNIEnv.CopyArray(buffer, native_p0);
            }
            return result;
        }

        public unsafe int SendCom(byte[] p0, int p1)
        {
            if (id_sendCom_arrayBI == IntPtr.Zero)
            {
                id_sendCom_arrayBI = JNIEnv.GetMethodID(class_ref, "sendCom", "([BI)I");
            }
            // The outgoing bytes are copied into a new Java array for the call.
            IntPtr nativeBuffer = JNIEnv.NewArray(p0);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(nativeBuffer);
            args[1] = new JValue(p1);
            int result = JNIEnv.CallIntMethod(Handle, id_sendCom_arrayBI, args);
            // Copies the Java array back into p0 only when one was given, then frees the local
            // array reference.
            if (p0 != null)
            {
                JNIEnv.CopyArray(nativeBuffer, p0);
                JNIEnv.DeleteLocalRef(nativeBuffer);
            }
            return result;
        }

        private static Delegate GetSetHardwareFlowControl_ZHandler()
        {
            if (cb_setHardwareFlowControl_Z == null)
            {
                cb_setHardwareFlowControl_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetHardwareFlowControl_Z));
            }
            return cb_setHardwareFlowControl_Z;
        }

        private static void n_SetHardwareFlowControl_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Java.Lang.Object.GetObject<ISerialCommunicationService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHardwareFlowControl(p0);
        }

        public unsafe void SetHardwareFlowControl(bool p0)
        {
            if (id_setHardwareFlowControl_Z == IntPtr.Zero)
            {
                id_setHardwareFlowControl_Z = JNIEnv.GetMethodID(class_ref, "setHardwareFlowControl", "(Z)V");
            }
            JValue* args = stackalloc JValue[1];
            // The managed bool is passed as a Java boolean, matching the (Z)V signature; the other
            // single-flag setters follow the same pattern.
            args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setHardwareFlowControl_Z, args);
        }

        private static Delegate GetSetLatency_BHandler()
        {
            if (cb_setLatency_B == null)
            {
                cb_setLatency_B = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte, bool>(n_SetLatency_B));
            }
            return cb_setLatency_B;
        }

        private static bool n_SetLatency_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            return Java.Lang.Object.GetObject<ISerialCommunicationService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLatency(p0);
        }

        public unsafe bool SetLatency(sbyte p0)
        {
            if (id_setLatency_B == IntPtr.Zero)
            {
                id_setLatency_B = JNIEnv.GetMethodID(class_ref, "setLatency", "(B)Z");
            }
            JValue* args = stackalloc JValue[1];
            // Passed as a Java byte, so only values from -128 to 127 can be sent; the Java
            // method's boolean result is returned directly.
            args[0] = new JValue(p0);
            return JNIEnv.CallBooleanMethod(Handle, id_setLatency_B, args);
        }

        private static Delegate GetSetRts_ZHandler()
        {
            if (cb_setRts_Z == null)
            {
                cb_setRts_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetRts_Z));
            }
            return cb_setRts_Z;
        }

        private static void n_SetRts_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Java.Lang.Object.GetObject<ISerialCommunicationService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRts(p0);
        }

        public unsafe void SetRts(bool p0)
        {
            if (id_setRts_Z == IntPtr.Zero)
            {
                id_setRts_Z = JNIEnv.GetMethodID(class_ref, "setRts", "(Z)V");
            }
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setRts_Z, args);
        }

        private static Delegate GetSetXonXoff_ZHandler()
        {
            if (cb_setXonXoff_Z == null)
            {
                cb_setXonXoff_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetXonXoff_Z));
            }
            return cb_setXonXoff_Z;
        }

        private static void n_SetXonXoff_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Java.Lang.Object.GetObject<ISerialCommunicationService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetXonXoff(p0);
        }

        public unsafe void SetXonXoff(bool p0)
        {
            if (id_setXonXoff_Z == IntPtr.Zero)
            {
                id_setXonXoff_Z = JNIEnv.GetMethodID(class_ref, "setXonXoff", "(Z)V");
            }
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setXonXoff_Z, args);
        }

        /// <summary>
        /// Required because the interface extends IInterface. Java reaches the managed AsBinder
        /// through this handler even though no Register attribute on the interface names it.
        /// </summary>
        private static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
            {
                cb_asBinder = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_AsBinder));
            }
            return cb_asBinder;
        }

        private static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // The managed IBinder is converted to a local JNI handle, which is what a JNI method
            // returning an object gives back to Java.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ISerialCommunicationService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder());
        }

        public IBinder AsBinder()
        {
            if (id_asBinder == IntPtr.Zero)
            {
                id_asBinder = JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");
            }
            // The returned local reference is wrapped as an IBinder, and the wrapper takes
            // ownership of it through TransferLocalRef.
            return Java.Lang.Object.GetObject<IBinder>(JNIEnv.CallObjectMethod(Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }
    }
}
