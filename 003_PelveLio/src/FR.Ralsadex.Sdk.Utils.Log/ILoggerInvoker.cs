using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.Log {

	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/log/ILogger", DoNotGenerateAcw=true)]
	internal partial class ILoggerInvoker : global::Java.Lang.Object, ILogger {

		static readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/sdk/utils/log/ILogger", typeof (ILoggerInvoker));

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

		public static ILogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILogger> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.utils.log.ILogger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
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
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static Delegate cb_initLogger_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInitLogger_Landroid_content_Context_Handler ()
		{
			if (cb_initLogger_Landroid_content_Context_ == null)
				cb_initLogger_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitLogger_Landroid_content_Context_);
			return cb_initLogger_Landroid_content_Context_;
		}

		static void n_InitLogger_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitLogger (p0);
		}
#pragma warning restore 0169

		IntPtr id_initLogger_Landroid_content_Context_;
		public unsafe void InitLogger (global::Android.Content.Context p0)
		{
			if (id_initLogger_Landroid_content_Context_ == IntPtr.Zero)
				id_initLogger_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "initLogger", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initLogger_Landroid_content_Context_, __args);
		}

		static Delegate cb_log_Landroid_content_Context_Ljava_lang_String_IarrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetLog_Landroid_content_Context_Ljava_lang_String_IarrayLjava_lang_Object_Handler ()
		{
			if (cb_log_Landroid_content_Context_Ljava_lang_String_IarrayLjava_lang_Object_ == null)
				cb_log_Landroid_content_Context_Ljava_lang_String_IarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Log_Landroid_content_Context_Ljava_lang_String_IarrayLjava_lang_Object_);
			return cb_log_Landroid_content_Context_Ljava_lang_String_IarrayLjava_lang_Object_;
		}

		static void n_Log_Landroid_content_Context_Ljava_lang_String_IarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Log (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		IntPtr id_log_Landroid_content_Context_Ljava_lang_String_IarrayLjava_lang_Object_;
		public unsafe void Log (global::Android.Content.Context p0, string p1, int p2, params global::Java.Lang.Object[] p3)
		{
			if (id_log_Landroid_content_Context_Ljava_lang_String_IarrayLjava_lang_Object_ == IntPtr.Zero)
				id_log_Landroid_content_Context_Ljava_lang_String_IarrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "log", "(Landroid/content/Context;Ljava/lang/String;I[Ljava/lang/Object;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_log_Landroid_content_Context_Ljava_lang_String_IarrayLjava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate cb_notifyEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifyEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_notifyEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_notifyEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_);
			return cb_notifyEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_NotifyEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifyEnd (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe void NotifyEnd (global::Android.Content.Context p0, string p1, global::Java.Lang.Object p2)
		{
			if (id_notifyEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifyEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyEnd", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_notifyItemEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifyItemEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_notifyItemEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_notifyItemEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyItemEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_);
			return cb_notifyItemEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_NotifyItemEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifyItemEnd (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyItemEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe void NotifyItemEnd (global::Android.Content.Context p0, string p1, global::Java.Lang.Object p2)
		{
			if (id_notifyItemEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifyItemEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyItemEnd", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyItemEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_notifyItemStart_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyItemStart_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_notifyItemStart_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_notifyItemStart_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyItemStart_Landroid_content_Context_Ljava_lang_String_);
			return cb_notifyItemStart_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_NotifyItemStart_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyItemStart (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyItemStart_Landroid_content_Context_Ljava_lang_String_;
		public unsafe void NotifyItemStart (global::Android.Content.Context p0, string p1)
		{
			if (id_notifyItemStart_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyItemStart_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyItemStart", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyItemStart_Landroid_content_Context_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_notifyStart_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyStart_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_notifyStart_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_notifyStart_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyStart_Landroid_content_Context_Ljava_lang_String_);
			return cb_notifyStart_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_NotifyStart_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyStart (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyStart_Landroid_content_Context_Ljava_lang_String_;
		public unsafe void NotifyStart (global::Android.Content.Context p0, string p1)
		{
			if (id_notifyStart_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyStart_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyStart", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyStart_Landroid_content_Context_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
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
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTv (p0));
		}
#pragma warning restore 0169

		IntPtr id_setTv_Landroid_widget_TextView_;
		public unsafe global::FR.Ralsadex.Sdk.Utils.Log.ILogger SetTv (global::Android.Widget.TextView p0)
		{
			if (id_setTv_Landroid_widget_TextView_ == IntPtr.Zero)
				id_setTv_Landroid_widget_TextView_ = JNIEnv.GetMethodID (class_ref, "setTv", "(Landroid/widget/TextView;)Lfr/ralsadex/sdk/utils/log/ILogger;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Log.ILogger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setTv_Landroid_widget_TextView_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
