/*
 * Wraps a Java class that exposes two static conversion methods, one taking a device object and
 * one taking four identifier enum values, so managed code can call them through JNI. Both methods
 * follow the same path: resolve and cache the Java class, resolve and cache the static method ID
 * on first use, pack the arguments into a stack-allocated JNI argument array, call the method, and
 * wrap the returned local reference in a managed peer. The only shared state is the class handle
 * and the two cached method IDs.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='Converter']"
	[Register ("fr/ralsadex/sdk/powermgmt/idplatform/identifiers/Converter", DoNotGenerateAcw=true)]
	public sealed partial class Converter : Java.Lang.Object
	{

		/// <summary>
		/// Cache slot for the Java class reference; it stays IntPtr.Zero until class_ref is first
		/// read, and FindClass fills it through the ref parameter so later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in this class goes through this property, so the class is looked up at
		/// most once and then reused from java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/idplatform/identifiers/Converter", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class handle and managed type are reported to the Java.Lang.Object base so it knows
		/// which Java class and which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Converter); }
		}

		/// <summary>
		/// Only wraps a Java instance that already exists; the transfer argument says whether this
		/// wrapper takes over the given reference or must make its own.
		/// </summary>
		internal Converter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for idPlatformDeviceToIds; zero means not yet resolved.
		/// </summary>
		static IntPtr id_idPlatformDeviceToIds_Lfr_ralsadex_sdk_hdk_idplatform_IdPlatformDevice_;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='Converter']/method[@name='idPlatformDeviceToIds' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.hdk.idplatform.IdPlatformDevice']]"
		[Register ("idPlatformDeviceToIds", "(Lfr/ralsadex/sdk/hdk/idplatform/IdPlatformDevice;)Lfr/ralsadex/sdk/powermgmt/api/IdsHolder;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Api.IdsHolder IdPlatformDeviceToIds (global::FR.Ralsadex.Sdk.Hdk.Idplatform.IdPlatformDevice device)
		{
			// The ID is resolved on the first call only. Two threads calling at once may both
			// resolve it, but they store the same ID for the same class and signature.
			if (id_idPlatformDeviceToIds_Lfr_ralsadex_sdk_hdk_idplatform_IdPlatformDevice_ == IntPtr.Zero)
				id_idPlatformDeviceToIds_Lfr_ralsadex_sdk_hdk_idplatform_IdPlatformDevice_ = JNIEnv.GetStaticMethodID (class_ref, "idPlatformDeviceToIds", "(Lfr/ralsadex/sdk/hdk/idplatform/IdPlatformDevice;)Lfr/ralsadex/sdk/powermgmt/api/IdsHolder;");
			// One JValue slot for the single parameter; it lives on this stack frame, so it is
			// valid only for the duration of the call below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (device);
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_idPlatformDeviceToIds_Lfr_ralsadex_sdk_hdk_idplatform_IdPlatformDevice_, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is
			// released there and does not pile up in the JNI local reference table; a zero handle
			// yields null.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.IdsHolder> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for peripheralIdsToIdPlatformDevice, cached the same way as the one above.
		/// </summary>
		static IntPtr id_peripheralIdsToIdPlatformDevice_Lfr_ralsadex_sdk_powermgmt_idplatform_identifiers_PeripheralTypesIdPlatform_Lfr_ralsadex_sdk_powermgmt_idplatform_identifiers_ManufacturersIdPlatform_Lfr_ralsadex_sdk_powermgmt_idplatform_identifiers_ModelsIdPlatform_Lfr_ralsadex_sdk_powermgmt_idplatform_identifiers_InterfacesIdPlatform_;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='Converter']/method[@name='peripheralIdsToIdPlatformDevice' and count(parameter)=4 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.idplatform.identifiers.PeripheralTypesIdPlatform'] and parameter[2][@type='fr.ralsadex.sdk.powermgmt.idplatform.identifiers.ManufacturersIdPlatform'] and parameter[3][@type='fr.ralsadex.sdk.powermgmt.idplatform.identifiers.ModelsIdPlatform'] and parameter[4][@type='fr.ralsadex.sdk.powermgmt.idplatform.identifiers.InterfacesIdPlatform']]"
		[Register ("peripheralIdsToIdPlatformDevice", "(Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/PeripheralTypesIdPlatform;Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ManufacturersIdPlatform;Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/InterfacesIdPlatform;)Lfr/ralsadex/sdk/hdk/idplatform/IdPlatformDevice;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Hdk.Idplatform.IdPlatformDevice PeripheralIdsToIdPlatformDevice (global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform peripheralType, global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform manufacturer, global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform model, global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform interfaceType)
		{
			if (id_peripheralIdsToIdPlatformDevice_Lfr_ralsadex_sdk_powermgmt_idplatform_identifiers_PeripheralTypesIdPlatform_Lfr_ralsadex_sdk_powermgmt_idplatform_identifiers_ManufacturersIdPlatform_Lfr_ralsadex_sdk_powermgmt_idplatform_identifiers_ModelsIdPlatform_Lfr_ralsadex_sdk_powermgmt_idplatform_identifiers_InterfacesIdPlatform_ == IntPtr.Zero)
				id_peripheralIdsToIdPlatformDevice_Lfr_ralsadex_sdk_powermgmt_idplatform_identifiers_PeripheralTypesIdPlatform_Lfr_ralsadex_sdk_powermgmt_idplatform_identifiers_ManufacturersIdPlatform_Lfr_ralsadex_sdk_powermgmt_idplatform_identifiers_ModelsIdPlatform_Lfr_ralsadex_sdk_powermgmt_idplatform_identifiers_InterfacesIdPlatform_ = JNIEnv.GetStaticMethodID (class_ref, "peripheralIdsToIdPlatformDevice", "(Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/PeripheralTypesIdPlatform;Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ManufacturersIdPlatform;Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/InterfacesIdPlatform;)Lfr/ralsadex/sdk/hdk/idplatform/IdPlatformDevice;");
			// Slot order must follow the Java signature: peripheral type, manufacturer, model,
			// interface. Swapping two slots would pass the wrong enum type to the Java method.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (peripheralType);
			__args [1] = new JValue (manufacturer);
			__args [2] = new JValue (model);
			__args [3] = new JValue (interfaceType);
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_peripheralIdsToIdPlatformDevice_Lfr_ralsadex_sdk_powermgmt_idplatform_identifiers_PeripheralTypesIdPlatform_Lfr_ralsadex_sdk_powermgmt_idplatform_identifiers_ManufacturersIdPlatform_Lfr_ralsadex_sdk_powermgmt_idplatform_identifiers_ModelsIdPlatform_Lfr_ralsadex_sdk_powermgmt_idplatform_identifiers_InterfacesIdPlatform_, __args);
			// The returned device reference is handed over to the wrapper in the same way as in
			// IdPlatformDeviceToIds.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.IdPlatformDevice> (__rm, JniHandleOwnership.TransferLocalRef);
		}

	}
}
