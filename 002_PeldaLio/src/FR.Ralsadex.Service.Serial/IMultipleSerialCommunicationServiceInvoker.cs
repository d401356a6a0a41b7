using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Service.Serial {

	[global::Android.Runtime.Register ("fr/ralsadex/service/serial/IMultipleSerialCommunicationService", DoNotGenerateAcw=true)]
	internal partial class IMultipleSerialCommunicationServiceInvoker : global::Java.Lang.Object, IMultipleSerialCommunicationService {

		static readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/service/serial/IMultipleSerialCommunicationService", typeof (IMultipleSerialCommunicationServiceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IMultipleSerialCommunicationService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMultipleSerialCommunicationService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.service.serial.IMultipleSerialCommunicationService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMultipleSerialCommunicationServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_closeCom_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCloseCom_Ljava_lang_String_Handler ()
		{
			if (cb_closeCom_Ljava_lang_String_ == null)
				cb_closeCom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CloseCom_Ljava_lang_String_);
			return cb_closeCom_Ljava_lang_String_;
		}

		static void n_CloseCom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CloseCom (p0);
		}
#pragma warning restore 0169

		IntPtr id_closeCom_Ljava_lang_String_;
		public unsafe void CloseCom (string p0)
		{
			if (id_closeCom_Ljava_lang_String_ == IntPtr.Zero)
				id_closeCom_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "closeCom", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeCom_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_flush_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFlush_Ljava_lang_String_Handler ()
		{
			if (cb_flush_Ljava_lang_String_ == null)
				cb_flush_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Flush_Ljava_lang_String_);
			return cb_flush_Ljava_lang_String_;
		}

		static void n_Flush_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Flush (p0);
		}
#pragma warning restore 0169

		IntPtr id_flush_Ljava_lang_String_;
		public unsafe void Flush (string p0)
		{
			if (id_flush_Ljava_lang_String_ == IntPtr.Zero)
				id_flush_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "flush", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_flush_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_getCts_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCts_Ljava_lang_String_Handler ()
		{
			if (cb_getCts_Ljava_lang_String_ == null)
				cb_getCts_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetCts_Ljava_lang_String_);
			return cb_getCts_Ljava_lang_String_;
		}

		static bool n_GetCts_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetCts (p0);
		}
#pragma warning restore 0169

		IntPtr id_getCts_Ljava_lang_String_;
		public unsafe bool GetCts (string p0)
		{
			if (id_getCts_Ljava_lang_String_ == IntPtr.Zero)
				id_getCts_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCts", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCts_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getLatency_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLatency_Ljava_lang_String_Handler ()
		{
			if (cb_getLatency_Ljava_lang_String_ == null)
				cb_getLatency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, sbyte>) n_GetLatency_Ljava_lang_String_);
			return cb_getLatency_Ljava_lang_String_;
		}

		static sbyte n_GetLatency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetLatency (p0);
		}
#pragma warning restore 0169

		IntPtr id_getLatency_Ljava_lang_String_;
		public unsafe sbyte GetLatency (string p0)
		{
			if (id_getLatency_Ljava_lang_String_ == IntPtr.Zero)
				id_getLatency_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLatency", "(Ljava/lang/String;)B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_getLatency_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getQueueStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetQueueStatus_Ljava_lang_String_Handler ()
		{
			if (cb_getQueueStatus_Ljava_lang_String_ == null)
				cb_getQueueStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetQueueStatus_Ljava_lang_String_);
			return cb_getQueueStatus_Ljava_lang_String_;
		}

		static int n_GetQueueStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetQueueStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_getQueueStatus_Ljava_lang_String_;
		public unsafe int GetQueueStatus (string p0)
		{
			if (id_getQueueStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_getQueueStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getQueueStatus", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getQueueStatus_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_isOpened_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsOpened_Ljava_lang_String_Handler ()
		{
			if (cb_isOpened_Ljava_lang_String_ == null)
				cb_isOpened_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOpened_Ljava_lang_String_);
			return cb_isOpened_Ljava_lang_String_;
		}

		static bool n_IsOpened_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpened (p0);
		}
#pragma warning restore 0169

		IntPtr id_isOpened_Ljava_lang_String_;
		public unsafe bool IsOpened (string p0)
		{
			if (id_isOpened_Ljava_lang_String_ == IntPtr.Zero)
				id_isOpened_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isOpened", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOpened_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_listDevices_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetListDevices_Ljava_lang_String_Handler ()
		{
			if (cb_listDevices_Ljava_lang_String_ == null)
				cb_listDevices_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListDevices_Ljava_lang_String_);
			return cb_listDevices_Ljava_lang_String_;
		}

		static IntPtr n_ListDevices_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ListDevices (p0));
		}
#pragma warning restore 0169

		IntPtr id_listDevices_Ljava_lang_String_;
		public unsafe string[] ListDevices (string p0)
		{
			if (id_listDevices_Ljava_lang_String_ == IntPtr.Zero)
				id_listDevices_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listDevices", "(Ljava/lang/String;)[Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_listDevices_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_openCom_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOpenCom_Ljava_lang_String_IHandler ()
		{
			if (cb_openCom_Ljava_lang_String_I == null)
				cb_openCom_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_OpenCom_Ljava_lang_String_I);
			return cb_openCom_Ljava_lang_String_I;
		}

		static int n_OpenCom_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenCom (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_openCom_Ljava_lang_String_I;
		public unsafe int OpenCom (string p0, int p1)
		{
			if (id_openCom_Ljava_lang_String_I == IntPtr.Zero)
				id_openCom_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "openCom", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_openCom_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_receiveCom_Ljava_lang_String_IIarrayB;
#pragma warning disable 0169
		static Delegate GetReceiveCom_Ljava_lang_String_IIarrayBHandler ()
		{
			if (cb_receiveCom_Ljava_lang_String_IIarrayB == null)
				cb_receiveCom_Ljava_lang_String_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int>) n_ReceiveCom_Ljava_lang_String_IIarrayB);
			return cb_receiveCom_Ljava_lang_String_IIarrayB;
		}

		static int n_ReceiveCom_Ljava_lang_String_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ReceiveCom (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_receiveCom_Ljava_lang_String_IIarrayB;
		public unsafe int ReceiveCom (string p0, int p1, int p2, byte[] p3)
		{
			if (id_receiveCom_Ljava_lang_String_IIarrayB == IntPtr.Zero)
				id_receiveCom_Ljava_lang_String_IIarrayB = JNIEnv.GetMethodID (class_ref, "receiveCom", "(Ljava/lang/String;II[B)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_receiveCom_Ljava_lang_String_IIarrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		static Delegate cb_sendCom_Ljava_lang_String_arrayBI;
#pragma warning disable 0169
		static Delegate GetSendCom_Ljava_lang_String_arrayBIHandler ()
		{
			if (cb_sendCom_Ljava_lang_String_arrayBI == null)
				cb_sendCom_Ljava_lang_String_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_SendCom_Ljava_lang_String_arrayBI);
			return cb_sendCom_Ljava_lang_String_arrayBI;
		}

		static int n_SendCom_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SendCom (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendCom_Ljava_lang_String_arrayBI;
		public unsafe int SendCom (string p0, byte[] p1, int p2)
		{
			if (id_sendCom_Ljava_lang_String_arrayBI == IntPtr.Zero)
				id_sendCom_Ljava_lang_String_arrayBI = JNIEnv.GetMethodID (class_ref, "sendCom", "(Ljava/lang/String;[BI)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sendCom_Ljava_lang_String_arrayBI, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_setHardwareFlowControl_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetHardwareFlowControl_Ljava_lang_String_ZHandler ()
		{
			if (cb_setHardwareFlowControl_Ljava_lang_String_Z == null)
				cb_setHardwareFlowControl_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetHardwareFlowControl_Ljava_lang_String_Z);
			return cb_setHardwareFlowControl_Ljava_lang_String_Z;
		}

		static void n_SetHardwareFlowControl_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHardwareFlowControl (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setHardwareFlowControl_Ljava_lang_String_Z;
		public unsafe void SetHardwareFlowControl (string p0, bool p1)
		{
			if (id_setHardwareFlowControl_Ljava_lang_String_Z == IntPtr.Zero)
				id_setHardwareFlowControl_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setHardwareFlowControl", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHardwareFlowControl_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setLatency_Ljava_lang_String_B;
#pragma warning disable 0169
		static Delegate GetSetLatency_Ljava_lang_String_BHandler ()
		{
			if (cb_setLatency_Ljava_lang_String_B == null)
				cb_setLatency_Ljava_lang_String_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, sbyte, bool>) n_SetLatency_Ljava_lang_String_B);
			return cb_setLatency_Ljava_lang_String_B;
		}

		static bool n_SetLatency_Ljava_lang_String_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetLatency (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setLatency_Ljava_lang_String_B;
		public unsafe bool SetLatency (string p0, sbyte p1)
		{
			if (id_setLatency_Ljava_lang_String_B == IntPtr.Zero)
				id_setLatency_Ljava_lang_String_B = JNIEnv.GetMethodID (class_ref, "setLatency", "(Ljava/lang/String;B)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setLatency_Ljava_lang_String_B, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setRts_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetRts_Ljava_lang_String_ZHandler ()
		{
			if (cb_setRts_Ljava_lang_String_Z == null)
				cb_setRts_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetRts_Ljava_lang_String_Z);
			return cb_setRts_Ljava_lang_String_Z;
		}

		static void n_SetRts_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRts (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRts_Ljava_lang_String_Z;
		public unsafe void SetRts (string p0, bool p1)
		{
			if (id_setRts_Ljava_lang_String_Z == IntPtr.Zero)
				id_setRts_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setRts", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRts_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setXonXoff_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetXonXoff_Ljava_lang_String_ZHandler ()
		{
			if (cb_setXonXoff_Ljava_lang_String_Z == null)
				cb_setXonXoff_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetXonXoff_Ljava_lang_String_Z);
			return cb_setXonXoff_Ljava_lang_String_Z;
		}

		static void n_SetXonXoff_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetXonXoff (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setXonXoff_Ljava_lang_String_Z;
		public unsafe void SetXonXoff (string p0, bool p1)
		{
			if (id_setXonXoff_Ljava_lang_String_Z == IntPtr.Zero)
				id_setXonXoff_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setXonXoff", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setXonXoff_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
