/*
 * Binds the Java class IdsHolder, which holds four objects: manufacturers, peripheral types,
 * models and interfaces, each a nested type of PowerMgmt. Each property reads or writes the
 * matching Java field directly through JNI, looking up its field ID on first use and caching it in
 * a static. Getters wrap the field's current value on every read. Setters pass a temporary local
 * reference and release it afterwards. The four-argument constructor creates the Java object with
 * all four values in one call.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='IdsHolder']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/api/IdsHolder", DoNotGenerateAcw=true)]
	public sealed class IdsHolder : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for interfaces, zero until the first get or set looks it up. The $ in
		/// PowerMgmt$Interfaces is JNI notation for the nested Java type.
		/// </summary>
		static IntPtr interfaces_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='IdsHolder']/field[@name='interfaces']"
		[Register ("interfaces")]
		public global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces Interfaces {
			// Each read fetches the field from Java, so the result reflects any change made on the
			// Java side. GetObjectField returns a local reference, and TransferLocalRef hands it
			// over to the wrapper.
			get {
				if (interfaces_jfieldId == IntPtr.Zero)
					interfaces_jfieldId = JNIEnv.GetFieldID (class_ref, "interfaces", "Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces> (JNIEnv.GetObjectField (Handle, interfaces_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (interfaces_jfieldId == IntPtr.Zero)
					interfaces_jfieldId = JNIEnv.GetFieldID (class_ref, "interfaces", "Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;");
				// The Java field keeps its own reference to the value, so this temporary local
				// reference can be deleted in finally. The finally block also runs if SetField
				// throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, interfaces_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for manufacturers, filled on first access like the other three.
		/// </summary>
		static IntPtr manufacturers_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='IdsHolder']/field[@name='manufacturers']"
		[Register ("manufacturers")]
		public global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers Manufacturers {
			// Same read path as Interfaces, using the PowerMgmt$Manufacturers descriptor.
			get {
				if (manufacturers_jfieldId == IntPtr.Zero)
					manufacturers_jfieldId = JNIEnv.GetFieldID (class_ref, "manufacturers", "Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers> (JNIEnv.GetObjectField (Handle, manufacturers_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (manufacturers_jfieldId == IntPtr.Zero)
					manufacturers_jfieldId = JNIEnv.GetFieldID (class_ref, "manufacturers", "Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;");
				// Same write path: a temporary local reference is stored in the field, then
				// released.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, manufacturers_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for models.
		/// </summary>
		static IntPtr models_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='IdsHolder']/field[@name='models']"
		[Register ("models")]
		public global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels Models {
			get {
				if (models_jfieldId == IntPtr.Zero)
					models_jfieldId = JNIEnv.GetFieldID (class_ref, "models", "Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels> (JNIEnv.GetObjectField (Handle, models_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Looks up the field ID first if no earlier read has done so, then stores the value.
			set {
				if (models_jfieldId == IntPtr.Zero)
					models_jfieldId = JNIEnv.GetFieldID (class_ref, "models", "Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, models_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for peripheralTypes.
		/// </summary>
		static IntPtr peripheralTypes_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='IdsHolder']/field[@name='peripheralTypes']"
		[Register ("peripheralTypes")]
		public global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes PeripheralTypes {
			get {
				if (peripheralTypes_jfieldId == IntPtr.Zero)
					peripheralTypes_jfieldId = JNIEnv.GetFieldID (class_ref, "peripheralTypes", "Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes> (JNIEnv.GetObjectField (Handle, peripheralTypes_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (peripheralTypes_jfieldId == IntPtr.Zero)
					peripheralTypes_jfieldId = JNIEnv.GetFieldID (class_ref, "peripheralTypes", "Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;");
				// Temporary reference for the new value, freed whether or not the store succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, peripheralTypes_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle used for every field and constructor lookup in this class. class_ref
		/// resolves it on demand, and the field IDs cannot be found without it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/api/IdsHolder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdsHolder); }
		}

		/// <summary>
		/// Wraps an existing Java IdsHolder reference. Because it is internal, outside code creates
		/// instances only through the four-argument constructor.
		/// </summary>
		internal IdsHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the four-argument Java constructor, cached after first use.
		/// </summary>
		static IntPtr id_ctor_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='IdsHolder']/constructor[@name='IdsHolder' and count(parameter)=4 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Manufacturers'] and parameter[2][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.PeripheralTypes'] and parameter[3][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Interfaces']]"
		[Register (".ctor", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)V", "")]
		public unsafe IdsHolder (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturers, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralTypes, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels models, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaces) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The arguments must follow the descriptor's order: manufacturers, peripheralTypes,
			// models, interfaces. This differs from the order of the properties above.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (manufacturers);
			__args [1] = new JValue (peripheralTypes);
			__args [2] = new JValue (models);
			__args [3] = new JValue (interfaces);
			// If the runtime type is not exactly IdsHolder, its own Java type is created with the
			// same signature. The same __args array feeds both the allocation and the constructor
			// call.
			if (((object) this).GetType () != typeof (IdsHolder)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)V", __args);
				return;
			}

			// Looks up the IdsHolder constructor once. It then allocates with it and, after Handle
			// is set, runs it with the same four arguments.
			if (id_ctor_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_ctor_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_, __args),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_, __args);
		}

	}
}
