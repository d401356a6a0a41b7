/*
 * Makes the Java enum PeripheralTypesCizi usable from C#, with constants BarcodeReader and None,
 * lookup by name, and a list of all constants. It implements IPowerMgmtPeripheralTypes, so its
 * values fit AttributeHolder.PeripheralTypes. Field and method IDs are looked up against class_ref
 * the first time each member runs and are cached in static fields, and every later access goes
 * straight to the Java class with them. Instances only wrap Java references that already exist.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='PeripheralTypesCizi']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/cizi/identifiers/PeripheralTypesCizi", DoNotGenerateAcw=true)]
	public sealed partial class PeripheralTypesCizi : global::Java.Lang.Enum, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes {
		/// <summary>
		/// Static field ID for the constant BarcodeReader, filled in on first access.
		/// </summary>
		static IntPtr BarcodeReader_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='PeripheralTypesCizi']/field[@name='BarcodeReader']"
		[Register ("BarcodeReader")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.PeripheralTypesCizi? BarcodeReader {
			get {
				if (BarcodeReader_jfieldId == IntPtr.Zero)
					BarcodeReader_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BarcodeReader", "Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/PeripheralTypesCizi;");
				// Fetches the constant through the class reference; GetObject takes over the local
				// reference and wraps it.
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.PeripheralTypesCizi> (JNIEnv.GetStaticObjectField (class_ref, BarcodeReader_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID for the constant None.
		/// </summary>
		static IntPtr None_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='PeripheralTypesCizi']/field[@name='None']"
		[Register ("None")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.PeripheralTypesCizi? None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/PeripheralTypesCizi;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.PeripheralTypesCizi> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass caches the class handle in java_class_handle, so later calls skip the lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/cizi/identifiers/PeripheralTypesCizi", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PeripheralTypesCizi); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells whether the wrapper now owns
		/// it.
		/// </summary>
		internal PeripheralTypesCizi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for valueOf(String), resolved on first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='PeripheralTypesCizi']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/PeripheralTypesCizi;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.PeripheralTypesCizi? ValueOf (string? name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/PeripheralTypesCizi;");
			// Creates a Java string from name, which the JNI call requires; the finally block
			// deletes it whether or not the call succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The one argument travels in a stack-allocated JValue array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// The result's local reference passes to the wrapper that is returned.
				global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.PeripheralTypesCizi __ret = GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.PeripheralTypesCizi> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Method ID for values(), resolved on first call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='PeripheralTypesCizi']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/PeripheralTypesCizi;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.PeripheralTypesCizi[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/PeripheralTypesCizi;");
			try {
				// Converts the returned Java array into a PeripheralTypesCizi[] and releases the
				// array's local reference through TransferLocalRef.
				return (global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.PeripheralTypesCizi[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.PeripheralTypesCizi));
			} finally {
			}
		}

	}
}
