using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Service.Serial {

	[global::Android.Runtime.Register ("fr/ralsadex/service/serial/IMultipleSerialCommunicationService$Stub", DoNotGenerateAcw=true)]
	public abstract class MultipleSerialCommunicationServiceStub : global::Android.OS.Binder, global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/service/serial/IMultipleSerialCommunicationService$Stub", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MultipleSerialCommunicationServiceStub); }
		}

		protected MultipleSerialCommunicationServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public MultipleSerialCommunicationServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (MultipleSerialCommunicationServiceStub)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		static IntPtr id_asBinder;
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_asInterface_Landroid_os_IBinder_;
		[Register ("asInterface", "(Landroid/os/IBinder;)Lfr/ralsadex/service/serial/IMultipleSerialCommunicationService;", "")]
		public static unsafe global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService AsInterface (global::Android.OS.IBinder obj)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lfr/ralsadex/service/serial/IMultipleSerialCommunicationService;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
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
			global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CloseCom (p0);
		}
#pragma warning restore 0169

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
			global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Flush (p0);
		}
#pragma warning restore 0169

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
			global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetCts (p0);
		}
#pragma warning restore 0169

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
			global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetLatency (p0);
		}
#pragma warning restore 0169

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
			global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetQueueStatus (p0);
		}
#pragma warning restore 0169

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
			global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpened (p0);
		}
#pragma warning restore 0169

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
			global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ListDevices (p0));
		}
#pragma warning restore 0169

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
			global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenCom (p0, p1);
		}
#pragma warning restore 0169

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
			global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReceiveCom (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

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
			global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SendCom (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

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
			global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHardwareFlowControl (p0, p1);
		}
#pragma warning restore 0169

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
			global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetLatency (p0, p1);
		}
#pragma warning restore 0169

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
			global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRts (p0, p1);
		}
#pragma warning restore 0169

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
			global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetXonXoff (p0, p1);
		}
#pragma warning restore 0169

		[Register ("closeCom", "(Ljava/lang/String;)V", "GetCloseCom_Ljava_lang_String_Handler")]
		public abstract void CloseCom (string p0);

		[Register ("flush", "(Ljava/lang/String;)V", "GetFlush_Ljava_lang_String_Handler")]
		public abstract void Flush (string p0);

		[Register ("getCts", "(Ljava/lang/String;)Z", "GetGetCts_Ljava_lang_String_Handler")]
		public abstract bool GetCts (string p0);

		[Register ("getLatency", "(Ljava/lang/String;)B", "GetGetLatency_Ljava_lang_String_Handler")]
		public abstract sbyte GetLatency (string p0);

		[Register ("getQueueStatus", "(Ljava/lang/String;)I", "GetGetQueueStatus_Ljava_lang_String_Handler")]
		public abstract int GetQueueStatus (string p0);

		[Register ("isOpened", "(Ljava/lang/String;)Z", "GetIsOpened_Ljava_lang_String_Handler")]
		public abstract bool IsOpened (string p0);

		[Register ("listDevices", "(Ljava/lang/String;)[Ljava/lang/String;", "GetListDevices_Ljava_lang_String_Handler")]
		public abstract string[] ListDevices (string p0);

		[Register ("openCom", "(Ljava/lang/String;I)I", "GetOpenCom_Ljava_lang_String_IHandler")]
		public abstract int OpenCom (string p0, int p1);

		[Register ("receiveCom", "(Ljava/lang/String;II[B)I", "GetReceiveCom_Ljava_lang_String_IIarrayBHandler")]
		public abstract int ReceiveCom (string p0, int p1, int p2, byte[] p3);

		[Register ("sendCom", "(Ljava/lang/String;[BI)I", "GetSendCom_Ljava_lang_String_arrayBIHandler")]
		public abstract int SendCom (string p0, byte[] p1, int p2);

		[Register ("setHardwareFlowControl", "(Ljava/lang/String;Z)V", "GetSetHardwareFlowControl_Ljava_lang_String_ZHandler")]
		public abstract void SetHardwareFlowControl (string p0, bool p1);

		[Register ("setLatency", "(Ljava/lang/String;B)Z", "GetSetLatency_Ljava_lang_String_BHandler")]
		public abstract bool SetLatency (string p0, sbyte p1);

		[Register ("setRts", "(Ljava/lang/String;Z)V", "GetSetRts_Ljava_lang_String_ZHandler")]
		public abstract void SetRts (string p0, bool p1);

		[Register ("setXonXoff", "(Ljava/lang/String;Z)V", "GetSetXonXoff_Ljava_lang_String_ZHandler")]
		public abstract void SetXonXoff (string p0, bool p1);
	}
}
