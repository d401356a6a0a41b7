/*
 * Wraps the Java enum InterfacesCizi so C# code can read its constants None and ScannerPort, look
 * one up by name, or list them all. Because it implements IPowerMgmtInterfaces, these values can
 * be assigned to AttributeHolder.Interfaces. Each constant property and both static methods
 * resolve their JNI IDs lazily against class_ref, cache them in static fields and then call into
 * the Java class. Apart from those cached IDs and the class handle, no state is kept on the
 * managed side.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='InterfacesCizi']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/cizi/identifiers/InterfacesCizi", DoNotGenerateAcw=true)]
	public sealed partial class InterfacesCizi : global::Java.Lang.Enum, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces {
		/// <summary>
		/// Enum constants are static fields of the Java class, so this ID comes from
		/// GetStaticFieldID and is read through the class rather than through an instance.
		/// </summary>
		static IntPtr None_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='InterfacesCizi']/field[@name='None']"
		[Register ("None")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.InterfacesCizi? None {
			// Each read fetches the constant from Java again as a local reference, which GetObject
			// takes over and wraps.
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/InterfacesCizi;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.InterfacesCizi> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ScannerPort_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='InterfacesCizi']/field[@name='ScannerPort']"
		[Register ("ScannerPort")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.InterfacesCizi? ScannerPort {
			get {
				if (ScannerPort_jfieldId == IntPtr.Zero)
					ScannerPort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ScannerPort", "Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/InterfacesCizi;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.InterfacesCizi> (JNIEnv.GetStaticObjectField (class_ref, ScannerPort_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class once through java_class_handle; every static lookup in this
		/// class depends on it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/cizi/identifiers/InterfacesCizi", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterfacesCizi); }
		}

		/// <summary>
		/// Used to wrap a Java reference that already exists, such as one returned by the calls
		/// below.
		/// </summary>
		internal InterfacesCizi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the Java static valueOf(String).
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='InterfacesCizi']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/InterfacesCizi;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.InterfacesCizi? ValueOf (string? name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/InterfacesCizi;");
			// Converts the C# name to a Java string local reference, which the finally block frees
			// after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The single argument goes into a one-element JValue array on the stack, which is
				// the form CallStaticObjectMethod expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// The Java result is a local reference whose ownership passes to the returned
				// wrapper.
				global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.InterfacesCizi __ret = GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.InterfacesCizi> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached method ID for the Java static values().
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cizi.identifiers']/class[@name='InterfacesCizi']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/InterfacesCizi;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.InterfacesCizi[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/powermgmt/cizi/identifiers/InterfacesCizi;");
			try {
				// GetArray builds a managed InterfacesCizi[] from the returned Java array and,
				// under TransferLocalRef, releases the array's local reference.
				return (global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.InterfacesCizi[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Identifiers.InterfacesCizi));
			} finally {
			}
		}

	}
}
