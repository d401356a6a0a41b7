using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Hdk.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.internal']/class[@name='BaseGpioPortManager']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/internal/BaseGpioPortManager", DoNotGenerateAcw=true)]
	public class BaseGpioPortManager : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/internal/BaseGpioPortManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseGpioPortManager); }
		}

		protected BaseGpioPortManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.internal']/class[@name='BaseGpioPortManager']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lfr/ralsadex/sdk/hdk/internal/BaseGpioPortManager;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Hdk.Internal.BaseGpioPortManager Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetStaticMethodID (class_ref, "get", "()Lfr/ralsadex/sdk/hdk/internal/BaseGpioPortManager;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Internal.BaseGpioPortManager> (JNIEnv.CallStaticObjectMethod (class_ref, id_get), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_;
#pragma warning disable 0169
		static Delegate GetGetGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_Handler ()
		{
			if (cb_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_ == null)
				cb_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_);
			return cb_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_;
		}

		static IntPtr n_GetGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_connector)
		{
			global::FR.Ralsadex.Sdk.Hdk.Internal.BaseGpioPortManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Internal.BaseGpioPortManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Hdk.System.GpioConnector connector = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.System.GpioConnector> (native_connector, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGpioPort (context, connector));
		}
#pragma warning restore 0169

		static IntPtr id_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.internal']/class[@name='BaseGpioPortManager']/method[@name='getGpioPort' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='fr.ralsadex.sdk.hdk.system.GpioConnector']]"
		[Register ("getGpioPort", "(Landroid/content/Context;Lfr/ralsadex/sdk/hdk/system/GpioConnector;)Ljava/lang/Object;", "GetGetGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_Handler")]
		protected virtual unsafe global::Java.Lang.Object GetGpioPort (global::Android.Content.Context context, global::FR.Ralsadex.Sdk.Hdk.System.GpioConnector connector)
		{
			if (id_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_ == IntPtr.Zero)
				id_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_ = JNIEnv.GetMethodID (class_ref, "getGpioPort", "(Landroid/content/Context;Lfr/ralsadex/sdk/hdk/system/GpioConnector;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (connector);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGpioPort", "(Landroid/content/Context;Lfr/ralsadex/sdk/hdk/system/GpioConnector;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.internal']/class[@name='BaseGpioPortManager']/method[@name='getGpioPort' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='fr.ralsadex.sdk.utils.io.InstanceListener']]"
		[Register ("getGpioPort", "(Landroid/content/Context;Lfr/ralsadex/sdk/utils/io/InstanceListener;)Z", "")]
		public unsafe bool GetGpioPort (global::Android.Content.Context context, global::FR.Ralsadex.Sdk.Utils.IO.IInstanceListener listener)
		{
			if (id_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_ == IntPtr.Zero)
				id_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_ = JNIEnv.GetMethodID (class_ref, "getGpioPort", "(Landroid/content/Context;Lfr/ralsadex/sdk/utils/io/InstanceListener;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (listener);
			return JNIEnv.CallBooleanMethod (Handle, id_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_, __args);
		}
	}
}
