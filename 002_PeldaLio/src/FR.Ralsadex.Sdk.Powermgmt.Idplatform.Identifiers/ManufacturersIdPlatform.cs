/*
 * Binds a Java enum of manufacturer constants to a sealed managed class derived from
 * Java.Lang.Enum. Each static property maps to one Java static field. Its field ID is resolved
 * lazily and kept in a matching static slot, while the value is read through JNI each time.
 * ValueOf and Values reach the enum's static valueOf and values methods in the same way, through
 * the shared class_ref handle. The class has only an internal wrapping constructor, so instances
 * come from Java references returned by these calls.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ManufacturersIdPlatform']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/idplatform/identifiers/ManufacturersIdPlatform", DoNotGenerateAcw=true)]
	public sealed partial class ManufacturersIdPlatform : global::Java.Lang.Enum, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers
	{

		/// <summary>
		/// Zero until BuiltIn is first read; after that it holds the JNI field ID so the lookup by
		/// name and type string is skipped.
		/// </summary>
		static IntPtr BuiltIn_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ManufacturersIdPlatform']/field[@name='BuiltIn']"
		[Register ("BuiltIn")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform BuiltIn {
			// The first read resolves the field ID through class_ref, which may also trigger the
			// class lookup. Each read then fetches the constant from Java.
			get {
				if (BuiltIn_jfieldId == IntPtr.Zero)
					BuiltIn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BuiltIn", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ManufacturersIdPlatform;");
				// The local reference from GetStaticObjectField is handed to the wrapper, so
				// repeated reads do not leave references behind.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, BuiltIn_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant from here to None has its own field ID slot and getter, identical apart
		/// from the field name.
		/// </summary>
		static IntPtr Dermalog_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ManufacturersIdPlatform']/field[@name='Dermalog']"
		[Register ("Dermalog")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform Dermalog {
			get {
				if (Dermalog_jfieldId == IntPtr.Zero)
					Dermalog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Dermalog", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ManufacturersIdPlatform;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, Dermalog_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Futronic_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ManufacturersIdPlatform']/field[@name='Futronic']"
		[Register ("Futronic")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform Futronic {
			get {
				if (Futronic_jfieldId == IntPtr.Zero)
					Futronic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Futronic", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ManufacturersIdPlatform;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, Futronic_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Hid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ManufacturersIdPlatform']/field[@name='Hid']"
		[Register ("Hid")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform Hid {
			get {
				if (Hid_jfieldId == IntPtr.Zero)
					Hid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hid", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ManufacturersIdPlatform;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, Hid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Morpho_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ManufacturersIdPlatform']/field[@name='Morpho']"
		[Register ("Morpho")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform Morpho {
			get {
				if (Morpho_jfieldId == IntPtr.Zero)
					Morpho_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Morpho", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ManufacturersIdPlatform;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, Morpho_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NextBiometrics_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ManufacturersIdPlatform']/field[@name='NextBiometrics']"
		[Register ("NextBiometrics")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform NextBiometrics {
			get {
				if (NextBiometrics_jfieldId == IntPtr.Zero)
					NextBiometrics_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NextBiometrics", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ManufacturersIdPlatform;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, NextBiometrics_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// None is read like the other constants; on the managed side it is an enum object, not a
		/// null value.
		/// </summary>
		static IntPtr None_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ManufacturersIdPlatform']/field[@name='None']"
		[Register ("None")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ManufacturersIdPlatform;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it, and is shared by all
		/// members of this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Reading this property costs a lookup only the first time; later reads return the cached
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/idplatform/identifiers/ManufacturersIdPlatform", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides tell the base Java.Lang.Object which Java class and managed type this
		/// wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ManufacturersIdPlatform); }
		}

		/// <summary>
		/// The transfer flag decides who owns the reference; the getters and ValueOf pass
		/// TransferLocalRef through GetObject.
		/// </summary>
		internal ManufacturersIdPlatform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for valueOf(String), resolved on first use.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ManufacturersIdPlatform']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ManufacturersIdPlatform;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ManufacturersIdPlatform;");
			// Creates the Java string that carries the name argument; this method owns it until
			// the finally block releases it.
			IntPtr native_name = JNIEnv.NewString (name);
			// Releasing in finally keeps the local reference table from growing when valueOf
			// fails. For example, a lookup whose name differs only in case from a constant does
			// not match, because Java enum valueOf compares names exactly.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// The Java call either returns the matching constant or raises the enum's
				// exception, which surfaces from this call.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Static method ID for values(), cached like the others.
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ManufacturersIdPlatform']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ManufacturersIdPlatform;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ManufacturersIdPlatform;");
			// The returned Java array is copied into a ManufacturersIdPlatform[] and its local
			// reference is released. Each call makes a new Java array, so changing the managed
			// array does not affect later calls.
			return (global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ManufacturersIdPlatform));
		}

	}
}
