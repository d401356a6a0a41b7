/*
 * Binds the Java enum ModelsCizi, with constants Mdi3100 and None, plus its valueOf and values
 * methods. Implementing IPowerMgmtModels lets these values be assigned to AttributeHolder.Models.
 * Each member looks up its JNI ID lazily through class_ref, stores it in a static field for later
 * calls, and then reads or invokes the Java class. The managed side holds only those IDs and the
 * cached class handle.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='ModelsCizi']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/cizi/identifiers/ModelsCizi", DoNotGenerateAcw=true)]
	public sealed partial class ModelsCizi : global::Java.Lang.Enum, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels {
		/// <summary>
		/// Static field ID for Mdi3100; zero until the getter first runs.
		/// </summary>
		static IntPtr Mdi3100_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='ModelsCizi']/field[@name='Mdi3100']"
		[Register ("Mdi3100")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ModelsCizi? Mdi3100 {
			get {
				if (Mdi3100_jfieldId == IntPtr.Zero)
					Mdi3100_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mdi3100", "Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/ModelsCizi;");
				// Reads the static constant and hands its local reference to the returned wrapper.
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ModelsCizi> (JNIEnv.GetStaticObjectField (class_ref, Mdi3100_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID for the constant None.
		/// </summary>
		static IntPtr None_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='ModelsCizi']/field[@name='None']"
		[Register ("None")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ModelsCizi? None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/ModelsCizi;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ModelsCizi> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Returns the Java class, resolved once and then kept in java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/cizi/identifiers/ModelsCizi", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ModelsCizi); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer sets who owns it.
		/// </summary>
		internal ModelsCizi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for valueOf(String), resolved lazily.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='ModelsCizi']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/ModelsCizi;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ModelsCizi? ValueOf (string? name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/ModelsCizi;");
			// The name becomes a Java string local reference, which is deleted in finally after
			// the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot JValue array on the stack carries the string argument to the static
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// The returned local reference is owned by the new wrapper.
				global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ModelsCizi __ret = GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ModelsCizi> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Method ID for values(), resolved lazily.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='ModelsCizi']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/ModelsCizi;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ModelsCizi[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/ModelsCizi;");
			try {
				// GetArray turns the Java array into a managed ModelsCizi[] and frees the array's
				// local reference.
				return (global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ModelsCizi[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.ModelsCizi));
			} finally {
			}
		}

	}
}
