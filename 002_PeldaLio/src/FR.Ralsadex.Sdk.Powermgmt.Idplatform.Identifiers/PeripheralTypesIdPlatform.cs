/*
 * Mirrors a Java enum of peripheral types so that managed code can read each constant, look one up
 * by name, or list them all. Each getter reads one static Java field through JNI and wraps the
 * result, while ValueOf and Values call the Java enum's own static methods. JNI field and method
 * IDs are cached in private static fields on first use, and every member resolves the class
 * through one shared class_ref. No constant values are stored on the managed side, so each read
 * makes a new JNI call.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='PeripheralTypesIdPlatform']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/idplatform/identifiers/PeripheralTypesIdPlatform", DoNotGenerateAcw=true)]
	public sealed class PeripheralTypesIdPlatform : global::Java.Lang.Enum, global::Java.Lang.IComparable, IPowerMgmtPeripheralTypes {
		/// <summary>
		/// Cached field IDs for the six constants, each zero until its getter first runs.
		/// </summary>
		private static IntPtr Barcode_jfieldId;
		private static IntPtr FingerPrint_jfieldId;
		private static IntPtr None_jfieldId;
		private static IntPtr Ocr_jfieldId;
		private static IntPtr Rfid_jfieldId;
		private static IntPtr SmartCard_jfieldId;
		/// <summary>
		/// Method IDs for the static valueOf and values calls, filled lazily like the field IDs.
		/// </summary>
		private static IntPtr id_valueOf_Ljava_lang_String_;
		private static IntPtr id_values;
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='PeripheralTypesIdPlatform']/field[@name='Barcode']"
		[global::Android.Runtime.Register ("Barcode")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform Barcode {
			get {
				// First use fetches the ID of the static field Barcode, whose descriptor is this
				// enum's own type; later calls skip the lookup.
				if (Barcode_jfieldId == IntPtr.Zero)
					Barcode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Barcode", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/PeripheralTypesIdPlatform;");
				// The local reference from GetStaticObjectField is handed to the wrapper via
				// TransferLocalRef.
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, Barcode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='PeripheralTypesIdPlatform']/field[@name='FingerPrint']"
		[global::Android.Runtime.Register ("FingerPrint")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform FingerPrint {
			get {
				// The JNI string is the Java constant's exact name, which here matches the
				// property FingerPrint letter for letter.
				if (FingerPrint_jfieldId == IntPtr.Zero)
					FingerPrint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FingerPrint", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/PeripheralTypesIdPlatform;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, FingerPrint_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='PeripheralTypesIdPlatform']/field[@name='None']"
		[global::Android.Runtime.Register ("None")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform None {
			get {
				// Same lookup for None, with its own ID field so it never reuses another
				// constant's ID.
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/PeripheralTypesIdPlatform;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='PeripheralTypesIdPlatform']/field[@name='Ocr']"
		[global::Android.Runtime.Register ("Ocr")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform Ocr {
			get {
				// Ocr follows the same one-time field ID lookup.
				if (Ocr_jfieldId == IntPtr.Zero)
					Ocr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ocr", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/PeripheralTypesIdPlatform;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, Ocr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='PeripheralTypesIdPlatform']/field[@name='Rfid']"
		[global::Android.Runtime.Register ("Rfid")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform Rfid {
			get {
				// Rfid follows the same lookup; the name string must stay exactly as the Java
				// constant is spelled.
				if (Rfid_jfieldId == IntPtr.Zero)
					Rfid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rfid", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/PeripheralTypesIdPlatform;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, Rfid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='PeripheralTypesIdPlatform']/field[@name='SmartCard']"
		[global::Android.Runtime.Register ("SmartCard")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform SmartCard {
			get {
				// SmartCard is the last of the six constant getters and has the same shape.
				if (SmartCard_jfieldId == IntPtr.Zero)
					SmartCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SmartCard", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/PeripheralTypesIdPlatform;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, SmartCard_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared JNI class reference used by every member in this type, stored by FindClass on
		/// first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/idplatform/identifiers/PeripheralTypesIdPlatform", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides report the Java class and managed type behind this wrapper to the
		/// Java.Lang.Enum base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PeripheralTypesIdPlatform); }
		}

		/// <summary>
		/// The internal constructor only wraps an existing reference, so instances come from the
		/// getters, ValueOf or Values.
		/// </summary>
		internal PeripheralTypesIdPlatform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='PeripheralTypesIdPlatform']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/PeripheralTypesIdPlatform;", "")]
		public static unsafe new global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform ValueOf (string name)
		{
			// The static valueOf ID is looked up once, for a method that takes a Java string and
			// returns this enum type.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/PeripheralTypesIdPlatform;");
			// The managed name becomes a Java string local reference that must be released after
			// the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's enum valueOf needs the exact constant name. For example, "Rfid" finds a
				// constant, while "RFID" matches none of the six and throws.
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string's local reference is deleted in finally, so it is released whether
				// valueOf returns or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='PeripheralTypesIdPlatform']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/PeripheralTypesIdPlatform;", "")]
		public static new global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform[] Values ()
		{
			// The static values ID is cached on first use.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/PeripheralTypesIdPlatform;");
			// GetArray copies the returned Java array into a managed array and takes over its
			// local reference. The order follows the Java enum's declarations.
			return (global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.PeripheralTypesIdPlatform));
		}

	}
}
