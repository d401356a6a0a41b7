/*
 * Gives C# access to the Java enum ManufacturersCizi: its two constants None and Opticon, a lookup
 * by name, and the full list of constants. As an IPowerMgmtManufacturers it can be stored in
 * AttributeHolder.Manufacturers. Every member resolves a JNI ID once, keeps it in a static field,
 * and calls the Java class through class_ref, which caches the class handle. Wrappers are built
 * only around Java references that already exist.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='ManufacturersCizi']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/cizi/identifiers/ManufacturersCizi", DoNotGenerateAcw=true)]
	public sealed partial class ManufacturersCizi : global::Java.Lang.Enum, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers {
		/// <summary>
		/// Static field ID for the constant None, fetched with GetStaticFieldID because enum
		/// constants are class-level fields.
		/// </summary>
		static IntPtr None_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='ManufacturersCizi']/field[@name='None']"
		[Register ("None")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ManufacturersCizi? None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/ManufacturersCizi;");
				// Reads the constant through the class reference; the resulting local reference is
				// handed to the wrapper.
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ManufacturersCizi> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID for the constant Opticon.
		/// </summary>
		static IntPtr Opticon_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='ManufacturersCizi']/field[@name='Opticon']"
		[Register ("Opticon")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ManufacturersCizi? Opticon {
			get {
				if (Opticon_jfieldId == IntPtr.Zero)
					Opticon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Opticon", "Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/ManufacturersCizi;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ManufacturersCizi> (JNIEnv.GetStaticObjectField (class_ref, Opticon_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and reuses it afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/cizi/identifiers/ManufacturersCizi", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ManufacturersCizi); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who releases it.
		/// </summary>
		internal ManufacturersCizi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for valueOf(String), resolved on first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='ManufacturersCizi']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/ManufacturersCizi;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ManufacturersCizi? ValueOf (string? name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/ManufacturersCizi;");
			// Java needs a Java string, so the name is copied into one; the finally block deletes
			// that local reference even if the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The single argument is passed in a stack-allocated JValue array, so no managed
				// array is allocated per call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ManufacturersCizi __ret = GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ManufacturersCizi> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Method ID for values(), resolved on first call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='ManufacturersCizi']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/ManufacturersCizi;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ManufacturersCizi[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/ManufacturersCizi;");
			try {
				// The returned Java array is converted element by element into ManufacturersCizi
				// wrappers, and its local reference is released by GetArray.
				return (global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ManufacturersCizi[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ManufacturersCizi));
			} finally {
			}
		}

	}
}
