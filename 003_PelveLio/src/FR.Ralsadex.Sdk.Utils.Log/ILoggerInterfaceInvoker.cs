using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.Log {

	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/log/LoggerInterface", DoNotGenerateAcw=true)]
	internal partial class ILoggerInterfaceInvoker : global::Java.Lang.Object, ILoggerInterface {

		static readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/sdk/utils/log/LoggerInterface", typeof (ILoggerInterfaceInvoker));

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

		public static ILoggerInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoggerInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.utils.log.LoggerInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_format_IarrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFormat_IarrayLjava_lang_Object_Handler ()
		{
			if (cb_format_IarrayLjava_lang_Object_ == null)
				cb_format_IarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Format_IarrayLjava_lang_Object_);
			return cb_format_IarrayLjava_lang_Object_;
		}

		static IntPtr n_Format_IarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			var __ret = JNIEnv.NewString (__this.Format (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_format_IarrayLjava_lang_Object_;
		public unsafe string Format (int p0, params global::Java.Lang.Object[] p1)
		{
			if (id_format_IarrayLjava_lang_Object_ == IntPtr.Zero)
				id_format_IarrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "format", "(I[Ljava/lang/Object;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_format_IarrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_getLogArray;
#pragma warning disable 0169
		static Delegate GetGetLogArrayHandler ()
		{
			if (cb_getLogArray == null)
				cb_getLogArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogArray);
			return cb_getLogArray;
		}

		static IntPtr n_GetLogArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLogArray ());
		}
#pragma warning restore 0169

		IntPtr id_getLogArray;
		public unsafe string[] GetLogArray ()
		{
			if (id_getLogArray == IntPtr.Zero)
				id_getLogArray = JNIEnv.GetMethodID (class_ref, "getLogArray", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLogArray), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_initLogger;
#pragma warning disable 0169
		static Delegate GetInitLoggerHandler ()
		{
			if (cb_initLogger == null)
				cb_initLogger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitLogger);
			return cb_initLogger;
		}

		static void n_InitLogger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitLogger ();
		}
#pragma warning restore 0169

		IntPtr id_initLogger;
		public unsafe void InitLogger ()
		{
			if (id_initLogger == IntPtr.Zero)
				id_initLogger = JNIEnv.GetMethodID (class_ref, "initLogger", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initLogger);
		}

		static Delegate cb_log_Ljava_lang_String_IarrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetLog_Ljava_lang_String_IarrayLjava_lang_Object_Handler ()
		{
			if (cb_log_Ljava_lang_String_IarrayLjava_lang_Object_ == null)
				cb_log_Ljava_lang_String_IarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Log_Ljava_lang_String_IarrayLjava_lang_Object_);
			return cb_log_Ljava_lang_String_IarrayLjava_lang_Object_;
		}

		static void n_Log_Ljava_lang_String_IarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Log (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_log_Ljava_lang_String_IarrayLjava_lang_Object_;
		public unsafe void Log (string p0, int p1, params global::Java.Lang.Object[] p2)
		{
			if (id_log_Ljava_lang_String_IarrayLjava_lang_Object_ == IntPtr.Zero)
				id_log_Ljava_lang_String_IarrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;I[Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_log_Ljava_lang_String_IarrayLjava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_notifyEnd_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifyEnd_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_notifyEnd_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_notifyEnd_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyEnd_Ljava_lang_String_Ljava_lang_Object_);
			return cb_notifyEnd_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_NotifyEnd_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyEnd (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyEnd_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe void NotifyEnd (string p0, global::Java.Lang.Object p1)
		{
			if (id_notifyEnd_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifyEnd_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyEnd", "(Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyEnd_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_notifyItemEnd_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifyItemEnd_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_notifyItemEnd_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_notifyItemEnd_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyItemEnd_Ljava_lang_String_Ljava_lang_Object_);
			return cb_notifyItemEnd_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_NotifyItemEnd_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyItemEnd (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyItemEnd_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe void NotifyItemEnd (string p0, global::Java.Lang.Object p1)
		{
			if (id_notifyItemEnd_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifyItemEnd_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyItemEnd", "(Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyItemEnd_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_notifyItemStart_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyItemStart_Ljava_lang_String_Handler ()
		{
			if (cb_notifyItemStart_Ljava_lang_String_ == null)
				cb_notifyItemStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyItemStart_Ljava_lang_String_);
			return cb_notifyItemStart_Ljava_lang_String_;
		}

		static void n_NotifyItemStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyItemStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyItemStart_Ljava_lang_String_;
		public unsafe void NotifyItemStart (string p0)
		{
			if (id_notifyItemStart_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyItemStart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyItemStart", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyItemStart_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_notifyStart_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyStart_Ljava_lang_String_Handler ()
		{
			if (cb_notifyStart_Ljava_lang_String_ == null)
				cb_notifyStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyStart_Ljava_lang_String_);
			return cb_notifyStart_Ljava_lang_String_;
		}

		static void n_NotifyStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyStart_Ljava_lang_String_;
		public unsafe void NotifyStart (string p0)
		{
			if (id_notifyStart_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyStart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyStart", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyStart_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setTv_Landroid_widget_TextView_;
#pragma warning disable 0169
		static Delegate GetSetTv_Landroid_widget_TextView_Handler ()
		{
			if (cb_setTv_Landroid_widget_TextView_ == null)
				cb_setTv_Landroid_widget_TextView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTv_Landroid_widget_TextView_);
			return cb_setTv_Landroid_widget_TextView_;
		}

		static IntPtr n_SetTv_Landroid_widget_TextView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTv (p0));
		}
#pragma warning restore 0169

		IntPtr id_setTv_Landroid_widget_TextView_;
		public unsafe global::FR.Ralsadex.Sdk.Utils.Log.ILoggerInterface SetTv (global::Android.Widget.TextView p0)
		{
			if (id_setTv_Landroid_widget_TextView_ == IntPtr.Zero)
				id_setTv_Landroid_widget_TextView_ = JNIEnv.GetMethodID (class_ref, "setTv", "(Landroid/widget/TextView;)Lfr/ralsadex/sdk/utils/log/LoggerInterface;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILoggerInterface> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setTv_Landroid_widget_TextView_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
