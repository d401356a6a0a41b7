/*
 * Exposes a Java HalController object to C# through JNI. Each property or method looks up its Java
 * method ID once, calls it on the wrapped instance through Handle, and converts the returned
 * reference into a managed list, a device wrapper, a flag or a result object. The getters read the
 * device lists or a single UART device. GetDeviceFromType, GetPower, PowerDevice and SetPower look
 * up a device, or read or switch its power, choosing it either by object or by DeviceType. The
 * only state is the cached class reference in java_class_handle and one static method-ID field per
 * member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Hdk.Idplatform.System {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/class[@name='HalController']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/idplatform/system/HalController", DoNotGenerateAcw=true)]
	public sealed partial class HalController : global::Java.Lang.Object {

		/// <summary>
		/// Global reference to the Java class. JNIEnv.FindClass fills it on the first class_ref
		/// read, and it is passed back by ref on later reads so they reuse it instead of searching
		/// again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/idplatform/system/HalController", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HalController); }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer saying what happens to the passed
		/// handle. Because the constructor is internal, code outside this assembly gets instances
		/// through conversions such as GetObject, not by construction.
		/// </summary>
		internal HalController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for getAllDevices, zero until the getter first runs. A JNI method ID stays
		/// valid while its class is loaded, so it is looked up once and reused.
		/// </summary>
		static IntPtr id_getAllDevices;
		public global::System.Collections.Generic.IList<global::FR.Ralsadex.Sdk.Hdk.Idplatform.IdPlatformDevice> AllDevices {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/class[@name='HalController']/method[@name='getAllDevices' and count(parameter)=0]"
			[Register ("getAllDevices", "()Ljava/util/List;", "GetGetAllDevicesHandler")]
			get {
				// The zero check makes the lookup lazy: only the first read pays for GetMethodID,
				// and later reads skip it.
				if (id_getAllDevices == IntPtr.Zero)
					id_getAllDevices = JNIEnv.GetMethodID (class_ref, "getAllDevices", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference to a java.util.List. FromJniHandle
				// wraps it as an IList, and with TransferLocalRef the local reference is released
				// after wrapping, so repeated reads in a loop do not pile up local references.
				return Android.Runtime.JavaList<FR.Ralsadex.Sdk.Hdk.Idplatform.IdPlatformDevice>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllDevices), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same lazy lookup and list wrapping as AllDevices, but calls getSpiDeviceList.
		/// </summary>
		static IntPtr id_getSpiDeviceList;
		public global::System.Collections.Generic.IList<global::FR.Ralsadex.Sdk.Hdk.Idplatform.IdPlatformDevice> SpiDeviceList {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/class[@name='HalController']/method[@name='getSpiDeviceList' and count(parameter)=0]"
			[Register ("getSpiDeviceList", "()Ljava/util/List;", "GetGetSpiDeviceListHandler")]
			get {
				if (id_getSpiDeviceList == IntPtr.Zero)
					id_getSpiDeviceList = JNIEnv.GetMethodID (class_ref, "getSpiDeviceList", "()Ljava/util/List;");
				return Android.Runtime.JavaList<FR.Ralsadex.Sdk.Hdk.Idplatform.IdPlatformDevice>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSpiDeviceList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getUartDevice;
		public global::FR.Ralsadex.Sdk.Hdk.Idplatform.IdPlatformDevice UartDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/class[@name='HalController']/method[@name='getUartDevice' and count(parameter)=0]"
			[Register ("getUartDevice", "()Lfr/ralsadex/sdk/hdk/idplatform/IdPlatformDevice;", "GetGetUartDeviceHandler")]
			get {
				if (id_getUartDevice == IntPtr.Zero)
					id_getUartDevice = JNIEnv.GetMethodID (class_ref, "getUartDevice", "()Lfr/ralsadex/sdk/hdk/idplatform/IdPlatformDevice;");
				// Returns a single device rather than a list. GetObject yields the managed
				// IdPlatformDevice peer for the Java reference, reusing an already registered peer
				// when there is one, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.IdPlatformDevice> (JNIEnv.CallObjectMethod (Handle, id_getUartDevice), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same lazy lookup and list wrapping as AllDevices, but calls getUartDeviceList.
		/// </summary>
		static IntPtr id_getUartDeviceList;
		public global::System.Collections.Generic.IList<global::FR.Ralsadex.Sdk.Hdk.Idplatform.IdPlatformDevice> UartDeviceList {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/class[@name='HalController']/method[@name='getUartDeviceList' and count(parameter)=0]"
			[Register ("getUartDeviceList", "()Ljava/util/List;", "GetGetUartDeviceListHandler")]
			get {
				if (id_getUartDeviceList == IntPtr.Zero)
					id_getUartDeviceList = JNIEnv.GetMethodID (class_ref, "getUartDeviceList", "()Ljava/util/List;");
				return Android.Runtime.JavaList<FR.Ralsadex.Sdk.Hdk.Idplatform.IdPlatformDevice>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getUartDeviceList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same lazy lookup and list wrapping as AllDevices, but calls getUsbDeviceList.
		/// </summary>
		static IntPtr id_getUsbDeviceList;
		public global::System.Collections.Generic.IList<global::FR.Ralsadex.Sdk.Hdk.Idplatform.IdPlatformDevice> UsbDeviceList {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/class[@name='HalController']/method[@name='getUsbDeviceList' and count(parameter)=0]"
			[Register ("getUsbDeviceList", "()Ljava/util/List;", "GetGetUsbDeviceListHandler")]
			get {
				if (id_getUsbDeviceList == IntPtr.Zero)
					id_getUsbDeviceList = JNIEnv.GetMethodID (class_ref, "getUsbDeviceList", "()Ljava/util/List;");
				return Android.Runtime.JavaList<FR.Ralsadex.Sdk.Hdk.Idplatform.IdPlatformDevice>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getUsbDeviceList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field name encodes the JNI parameter types, so a method with the same name but other
		/// parameters would get its own cached ID.
		/// </summary>
		static IntPtr id_getDeviceFromType_Lfr_ralsadex_sdk_hdk_idplatform_DeviceType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/class[@name='HalController']/method[@name='getDeviceFromType' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.hdk.idplatform.DeviceType']]"
		[Register ("getDeviceFromType", "(Lfr/ralsadex/sdk/hdk/idplatform/DeviceType;)Lfr/ralsadex/sdk/hdk/idplatform/IdPlatformDevice;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Hdk.Idplatform.IdPlatformDevice GetDeviceFromType (global::FR.Ralsadex.Sdk.Hdk.Idplatform.DeviceType deviceType)
		{
			if (id_getDeviceFromType_Lfr_ralsadex_sdk_hdk_idplatform_DeviceType_ == IntPtr.Zero)
				id_getDeviceFromType_Lfr_ralsadex_sdk_hdk_idplatform_DeviceType_ = JNIEnv.GetMethodID (class_ref, "getDeviceFromType", "(Lfr/ralsadex/sdk/hdk/idplatform/DeviceType;)Lfr/ralsadex/sdk/hdk/idplatform/IdPlatformDevice;");
			// The arguments go in a stack-allocated JValue array that lives only for this call.
			// Their count, order and types must match the signature string given to GetMethodID,
			// here a single DeviceType object.
			JValue* __args = stackalloc JValue [1];
			// The DeviceType wrapper crosses into Java as its object handle.
			__args [0] = new JValue (deviceType);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.IdPlatformDevice> (JNIEnv.CallObjectMethod  (Handle, id_getDeviceFromType_Lfr_ralsadex_sdk_hdk_idplatform_DeviceType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getPower_Lfr_ralsadex_sdk_hdk_idplatform_IdPlatformDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/class[@name='HalController']/method[@name='getPower' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.hdk.idplatform.IdPlatformDevice']]"
		[Register ("getPower", "(Lfr/ralsadex/sdk/hdk/idplatform/IdPlatformDevice;)Z", "")]
		public unsafe bool GetPower (global::FR.Ralsadex.Sdk.Hdk.Idplatform.IdPlatformDevice dev)
		{
			if (id_getPower_Lfr_ralsadex_sdk_hdk_idplatform_IdPlatformDevice_ == IntPtr.Zero)
				id_getPower_Lfr_ralsadex_sdk_hdk_idplatform_IdPlatformDevice_ = JNIEnv.GetMethodID (class_ref, "getPower", "(Lfr/ralsadex/sdk/hdk/idplatform/IdPlatformDevice;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dev);
			// CallBooleanMethod maps the Java boolean (Z) straight to bool, so no object
			// conversion or reference release is needed.
			return JNIEnv.CallBooleanMethod  (Handle, id_getPower_Lfr_ralsadex_sdk_hdk_idplatform_IdPlatformDevice_, __args);
		}

		/// <summary>
		/// powerDevice chooses the device by DeviceType, while setPower takes a device object. Both
		/// return a TalsaliaResult.RESULT object.
		/// </summary>
		static IntPtr id_powerDevice_Lfr_ralsadex_sdk_hdk_idplatform_DeviceType_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/class[@name='HalController']/method[@name='powerDevice' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.hdk.idplatform.DeviceType'] and parameter[2][@type='boolean']]"
		[Register ("powerDevice", "(Lfr/ralsadex/sdk/hdk/idplatform/DeviceType;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PowerDevice (global::FR.Ralsadex.Sdk.Hdk.Idplatform.DeviceType deviceType, bool state)
		{
			if (id_powerDevice_Lfr_ralsadex_sdk_hdk_idplatform_DeviceType_Z == IntPtr.Zero)
				id_powerDevice_Lfr_ralsadex_sdk_hdk_idplatform_DeviceType_Z = JNIEnv.GetMethodID (class_ref, "powerDevice", "(Lfr/ralsadex/sdk/hdk/idplatform/DeviceType;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// The two slots are filled in signature order: the DeviceType object first, then state
			// as a JNI boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (deviceType);
			__args [1] = new JValue (state);
			// The result is a Java object, so it goes through GetObject with TransferLocalRef,
			// like the single-device getter.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_powerDevice_Lfr_ralsadex_sdk_hdk_idplatform_DeviceType_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setPower_Lfr_ralsadex_sdk_hdk_idplatform_IdPlatformDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/class[@name='HalController']/method[@name='setPower' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.hdk.idplatform.IdPlatformDevice'] and parameter[2][@type='boolean']]"
		[Register ("setPower", "(Lfr/ralsadex/sdk/hdk/idplatform/IdPlatformDevice;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetPower (global::FR.Ralsadex.Sdk.Hdk.Idplatform.IdPlatformDevice dev, bool state)
		{
			if (id_setPower_Lfr_ralsadex_sdk_hdk_idplatform_IdPlatformDevice_Z == IntPtr.Zero)
				id_setPower_Lfr_ralsadex_sdk_hdk_idplatform_IdPlatformDevice_Z = JNIEnv.GetMethodID (class_ref, "setPower", "(Lfr/ralsadex/sdk/hdk/idplatform/IdPlatformDevice;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// Same two-slot layout as PowerDevice, except that slot 0 holds the IdPlatformDevice
			// instance, matching the setPower signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dev);
			__args [1] = new JValue (state);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_setPower_Lfr_ralsadex_sdk_hdk_idplatform_IdPlatformDevice_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
