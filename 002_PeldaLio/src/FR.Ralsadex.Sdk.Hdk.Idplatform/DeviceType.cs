using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Hdk.Idplatform {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform']/class[@name='DeviceType']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/idplatform/DeviceType", DoNotGenerateAcw=true)]
	public sealed class DeviceType : global::Java.Lang.Enum {

		static IntPtr SPI_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform']/class[@name='DeviceType']/field[@name='SPI']"
		[Register ("SPI")]
		public static global::FR.Ralsadex.Sdk.Hdk.Idplatform.DeviceType Spi {
			get {
				if (SPI_jfieldId == IntPtr.Zero)
					SPI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPI", "Lfr/ralsadex/sdk/hdk/idplatform/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, SPI_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UART_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform']/class[@name='DeviceType']/field[@name='UART']"
		[Register ("UART")]
		public static global::FR.Ralsadex.Sdk.Hdk.Idplatform.DeviceType Uart {
			get {
				if (UART_jfieldId == IntPtr.Zero)
					UART_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UART", "Lfr/ralsadex/sdk/hdk/idplatform/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, UART_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr USB_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform']/class[@name='DeviceType']/field[@name='USB']"
		[Register ("USB")]
		public static global::FR.Ralsadex.Sdk.Hdk.Idplatform.DeviceType Usb {
			get {
				if (USB_jfieldId == IntPtr.Zero)
					USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USB", "Lfr/ralsadex/sdk/hdk/idplatform/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, USB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/idplatform/DeviceType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceType); }
		}

		internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform']/class[@name='DeviceType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lfr/ralsadex/sdk/hdk/idplatform/DeviceType;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Hdk.Idplatform.DeviceType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/hdk/idplatform/DeviceType;");
			return (global::FR.Ralsadex.Sdk.Hdk.Idplatform.DeviceType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Hdk.Idplatform.DeviceType));
		}
	}
}
