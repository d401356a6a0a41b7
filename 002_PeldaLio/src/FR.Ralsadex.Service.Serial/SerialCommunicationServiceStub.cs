using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Service.Serial {

	[global::Android.Runtime.Register ("fr/ralsadex/service/serial/ISerialCommunicationService$Stub", DoNotGenerateAcw=true)]
	public abstract class SerialCommunicationServiceStub : global::Android.OS.Binder, global::FR.Ralsadex.Service.Serial.ISerialCommunicationService {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/service/serial/ISerialCommunicationService$Stub", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SerialCommunicationServiceStub); }
		}

		protected SerialCommunicationServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public SerialCommunicationServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (SerialCommunicationServiceStub)) {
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
			global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		[Register ("asInterface", "(Landroid/os/IBinder;)Lfr/ralsadex/service/serial/ISerialCommunicationService;", "")]
		public static unsafe global::FR.Ralsadex.Service.Serial.ISerialCommunicationService AsInterface (global::Android.OS.IBinder obj)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lfr/ralsadex/service/serial/ISerialCommunicationService;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			global::FR.Ralsadex.Service.Serial.ISerialCommunicationService __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.ISerialCommunicationService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getCts;
#pragma warning disable 0169
		static Delegate GetGetCtsHandler ()
		{
			if (cb_getCts == null)
				cb_getCts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCts);
			return cb_getCts;
		}

		static bool n_GetCts (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cts;
		}
#pragma warning restore 0169

		static Delegate cb_isOpened;
#pragma warning disable 0169
		static Delegate GetIsOpenedHandler ()
		{
			if (cb_isOpened == null)
				cb_isOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpened);
			return cb_isOpened;
		}

		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpened;
		}
#pragma warning restore 0169

		static Delegate cb_getLatency;
#pragma warning disable 0169
		static Delegate GetGetLatencyHandler ()
		{
			if (cb_getLatency == null)
				cb_getLatency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetLatency);
			return cb_getLatency;
		}

		static sbyte n_GetLatency (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Latency;
		}
#pragma warning restore 0169

		static Delegate cb_getQueueStatus;
#pragma warning disable 0169
		static Delegate GetGetQueueStatusHandler ()
		{
			if (cb_getQueueStatus == null)
				cb_getQueueStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQueueStatus);
			return cb_getQueueStatus;
		}

		static int n_GetQueueStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QueueStatus;
		}
#pragma warning restore 0169

		static Delegate cb_closeCom;
#pragma warning disable 0169
		static Delegate GetCloseComHandler ()
		{
			if (cb_closeCom == null)
				cb_closeCom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseCom);
			return cb_closeCom;
		}

		static void n_CloseCom (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseCom ();
		}
#pragma warning restore 0169

		static Delegate cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		static Delegate cb_listDevices;
#pragma warning disable 0169
		static Delegate GetListDevicesHandler ()
		{
			if (cb_listDevices == null)
				cb_listDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListDevices);
			return cb_listDevices;
		}

		static IntPtr n_ListDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ListDevices ());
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
			global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenCom (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_receiveCom_IIarrayB;
#pragma warning disable 0169
		static Delegate GetReceiveCom_IIarrayBHandler ()
		{
			if (cb_receiveCom_IIarrayB == null)
				cb_receiveCom_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_ReceiveCom_IIarrayB);
			return cb_receiveCom_IIarrayB;
		}

		static int n_ReceiveCom_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReceiveCom (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_sendCom_arrayBI;
#pragma warning disable 0169
		static Delegate GetSendCom_arrayBIHandler ()
		{
			if (cb_sendCom_arrayBI == null)
				cb_sendCom_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_SendCom_arrayBI);
			return cb_sendCom_arrayBI;
		}

		static int n_SendCom_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SendCom (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setHardwareFlowControl_Z;
#pragma warning disable 0169
		static Delegate GetSetHardwareFlowControl_ZHandler ()
		{
			if (cb_setHardwareFlowControl_Z == null)
				cb_setHardwareFlowControl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHardwareFlowControl_Z);
			return cb_setHardwareFlowControl_Z;
		}

		static void n_SetHardwareFlowControl_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHardwareFlowControl (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setLatency_B;
#pragma warning disable 0169
		static Delegate GetSetLatency_BHandler ()
		{
			if (cb_setLatency_B == null)
				cb_setLatency_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, bool>) n_SetLatency_B);
			return cb_setLatency_B;
		}

		static bool n_SetLatency_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetLatency (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setRts_Z;
#pragma warning disable 0169
		static Delegate GetSetRts_ZHandler ()
		{
			if (cb_setRts_Z == null)
				cb_setRts_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRts_Z);
			return cb_setRts_Z;
		}

		static void n_SetRts_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRts (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setXonXoff_Z;
#pragma warning disable 0169
		static Delegate GetSetXonXoff_ZHandler ()
		{
			if (cb_setXonXoff_Z == null)
				cb_setXonXoff_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetXonXoff_Z);
			return cb_setXonXoff_Z;
		}

		static void n_SetXonXoff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetXonXoff (p0);
		}
#pragma warning restore 0169

		public abstract bool Cts {
			[Register ("getCts", "()Z", "GetGetCtsHandler")] get;
		}

		public abstract bool IsOpened {
			[Register ("isOpened", "()Z", "GetIsOpenedHandler")] get;
		}

		public abstract sbyte Latency {
			[Register ("getLatency", "()B", "GetGetLatencyHandler")] get;
		}

		public abstract int QueueStatus {
			[Register ("getQueueStatus", "()I", "GetGetQueueStatusHandler")] get;
		}

		[Register ("closeCom", "()V", "GetCloseComHandler")]
		public abstract void CloseCom ();

		[Register ("flush", "()V", "GetFlushHandler")]
		public abstract void Flush ();

		[Register ("listDevices", "()[Ljava/lang/String;", "GetListDevicesHandler")]
		public abstract string[] ListDevices ();

		[Register ("openCom", "(Ljava/lang/String;I)I", "GetOpenCom_Ljava_lang_String_IHandler")]
		public abstract int OpenCom (string p0, int p1);

		[Register ("receiveCom", "(II[B)I", "GetReceiveCom_IIarrayBHandler")]
		public abstract int ReceiveCom (int p0, int p1, byte[] p2);

		[Register ("sendCom", "([BI)I", "GetSendCom_arrayBIHandler")]
		public abstract int SendCom (byte[] p0, int p1);

		[Register ("setHardwareFlowControl", "(Z)V", "GetSetHardwareFlowControl_ZHandler")]
		public abstract void SetHardwareFlowControl (bool p0);

		[Register ("setLatency", "(B)Z", "GetSetLatency_BHandler")]
		public abstract bool SetLatency (sbyte p0);

		[Register ("setRts", "(Z)V", "GetSetRts_ZHandler")]
		public abstract void SetRts (bool p0);

		[Register ("setXonXoff", "(Z)V", "GetSetXonXoff_ZHandler")]
		public abstract void SetXonXoff (bool p0);
	}
}
