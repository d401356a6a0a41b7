/*
 * Gives managed code static access to the Java SerialFactory, which creates and disposes serial
 * connections. Each method follows one path: look up the static Java method ID on first use and
 * cache it in a static field, pack the arguments into a stack-allocated JValue array in Java
 * parameter order, and call the static method on the class reference. GetDirectInstance,
 * GetFtdiInstance and GetInstance take a Context and an IInstanceListener, GetInstance adding a
 * SerialComType, and return the Java boolean as is; DisposeSerialCom hands a connection back and
 * returns nothing.
 */
using System;
using Android.Runtime;
using Android.Content;
using FR.Ralsadex.Sdk.Utils.IO;

namespace FR.Ralsadex.Sdk.Serial
{
	[Register ("fr/ralsadex/sdk/serial/SerialFactory", DoNotGenerateAcw=true)]
	public sealed class SerialFactory : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolved on first access and kept in java_class_handle for the static calls
				// below.
				return JNIEnv.FindClass ("fr/ralsadex/sdk/serial/SerialFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SerialFactory); }
		}

		internal SerialFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialFactory']/method[@name='disposeSerialCom' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.serial.SerialCom']]"
		[Register ("disposeSerialCom", "(Lfr/ralsadex/sdk/serial/SerialCom;)V", "")]
		public static unsafe void DisposeSerialCom (global::FR.Ralsadex.Sdk.Serial.ISerialCom serialCom)
		{
			// GetStaticMethodID is used because the Java method is static; a cached ID of zero
			// means it has not been looked up yet.
			if (id_disposeSerialCom_Lfr_ralsadex_sdk_serial_SerialCom_ == IntPtr.Zero)
				id_disposeSerialCom_Lfr_ralsadex_sdk_serial_SerialCom_ = JNIEnv.GetStaticMethodID (class_ref, "disposeSerialCom", "(Lfr/ralsadex/sdk/serial/SerialCom;)V");
			JValue* __args = stackalloc JValue [1];
			// The managed wrapper is passed to Java as its underlying Java reference.
			__args [0] = new JValue (serialCom);
			JNIEnv.CallStaticVoidMethod (class_ref, id_disposeSerialCom_Lfr_ralsadex_sdk_serial_SerialCom_, __args);
		}
		static IntPtr id_disposeSerialCom_Lfr_ralsadex_sdk_serial_SerialCom_;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialFactory']/method[@name='getDirectInstance' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='fr.ralsadex.sdk.utils.io.InstanceListener']]"
		[Register ("getDirectInstance", "(Landroid/content/Context;Lfr/ralsadex/sdk/utils/io/InstanceListener;)Z", "")]
		public static unsafe bool GetDirectInstance (global::Android.Content.Context ctx, global::FR.Ralsadex.Sdk.Utils.IO.IInstanceListener listener)
		{
			if (id_getDirectInstance_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_ == IntPtr.Zero)
				id_getDirectInstance_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_ = JNIEnv.GetStaticMethodID (class_ref, "getDirectInstance", "(Landroid/content/Context;Lfr/ralsadex/sdk/utils/io/InstanceListener;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (ctx);
			__args [1] = new JValue (listener);
			// The boolean from the Java method is returned unchanged; what true or false means is
			// decided on the Java side.
			bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getDirectInstance_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_, __args);
			return __rm;
		}
		static IntPtr id_getDirectInstance_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialFactory']/method[@name='getFtdiInstance' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='fr.ralsadex.sdk.utils.io.InstanceListener']]"
		[Register ("getFtdiInstance", "(Landroid/content/Context;Lfr/ralsadex/sdk/utils/io/InstanceListener;)Z", "")]
		public static unsafe bool GetFtdiInstance (global::Android.Content.Context ctx, global::FR.Ralsadex.Sdk.Utils.IO.IInstanceListener listener)
		{
			// Same lookup and call pattern as GetDirectInstance, differing only in the Java method
			// name.
			if (id_getFtdiInstance_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_ == IntPtr.Zero)
				id_getFtdiInstance_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_ = JNIEnv.GetStaticMethodID (class_ref, "getFtdiInstance", "(Landroid/content/Context;Lfr/ralsadex/sdk/utils/io/InstanceListener;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (ctx);
			__args [1] = new JValue (listener);
			bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getFtdiInstance_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_, __args);
			return __rm;
		}
		static IntPtr id_getFtdiInstance_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialFactory']/method[@name='getInstance' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='fr.ralsadex.sdk.serial.SerialCom.Type'] and parameter[3][@type='fr.ralsadex.sdk.utils.io.InstanceListener']]"
		[Register ("getInstance", "(Landroid/content/Context;Lfr/ralsadex/sdk/serial/SerialCom$Type;Lfr/ralsadex/sdk/utils/io/InstanceListener;)Z", "")]
		public static unsafe bool GetInstance (global::Android.Content.Context ctx, global::FR.Ralsadex.Sdk.Serial.SerialComType type, global::FR.Ralsadex.Sdk.Utils.IO.IInstanceListener listener)
		{
			// The signature expects a SerialCom$Type, which is supplied from the SerialComType
			// argument.
			if (id_getInstance_Landroid_content_Context_Lfr_ralsadex_sdk_serial_SerialCom_Type_Lfr_ralsadex_sdk_utils_io_InstanceListener_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_Lfr_ralsadex_sdk_serial_SerialCom_Type_Lfr_ralsadex_sdk_utils_io_InstanceListener_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;Lfr/ralsadex/sdk/serial/SerialCom$Type;Lfr/ralsadex/sdk/utils/io/InstanceListener;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (ctx);
			// The type goes between the context and the listener, matching the Java parameter
			// order.
			__args [1] = new JValue (type);
			__args [2] = new JValue (listener);
			bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getInstance_Landroid_content_Context_Lfr_ralsadex_sdk_serial_SerialCom_Type_Lfr_ralsadex_sdk_utils_io_InstanceListener_, __args);
			return __rm;
		}
		/// <summary>
		/// Shared by all calls; stays zero until the first GetInstance call.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_Lfr_ralsadex_sdk_serial_SerialCom_Type_Lfr_ralsadex_sdk_utils_io_InstanceListener_;
	}
}
