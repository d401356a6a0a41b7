/*
 * Wraps a Java enum class so .NET code can read its four named constants, look one up by name or
 * list them all, each as a C# object that implements IPowerMgmtInterfaces. Every member first
 * resolves the Java class through class_ref, which caches its handle in java_class_handle. Each
 * member then looks up a JNI field or method ID once, keeps it in a static, and reuses it. The
 * Java result comes back as a local reference that the wrapper takes over. Instances come only
 * from these static members, because the constructor is internal.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/class[@name='InterfacesCone']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/cone/identifiers/InterfacesCone", DoNotGenerateAcw=true)]
	public sealed partial class InterfacesCone : global::Java.Lang.Enum, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces {
		/// <summary>
		/// Cached JNI field IDs, one per constant property. Each stays zero until its property is
		/// first read, and is then reused on every later read.
		/// </summary>
		static IntPtr ExpansionPort_jfieldId;
		static IntPtr None_jfieldId;
		static IntPtr ScannerPort_jfieldId;
		static IntPtr UsbGpioPort_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/class[@name='InterfacesCone']/field[@name='ExpansionPort']"
		[Register ("ExpansionPort")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.InterfacesCone ExpansionPort {
			get {
				// The field ID is looked up only while the cache is zero. The type signature must
				// name this exact Java class, or the lookup cannot find the field.
				if (ExpansionPort_jfieldId == IntPtr.Zero)
					ExpansionPort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ExpansionPort", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/InterfacesCone;");
				// GetStaticObjectField yields a local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.InterfacesCone> (JNIEnv.GetStaticObjectField (class_ref, ExpansionPort_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/class[@name='InterfacesCone']/field[@name='None']"
		[Register ("None")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.InterfacesCone None {
			get {
				// Same lazy lookup and ownership hand-off as ExpansionPort, keyed on the Java
				// field name "None".
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/InterfacesCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.InterfacesCone> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/class[@name='InterfacesCone']/field[@name='ScannerPort']"
		[Register ("ScannerPort")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.InterfacesCone ScannerPort {
			get {
				// The Java field name passed here must match the constant's Java name exactly,
				// because the lookup is by that string.
				if (ScannerPort_jfieldId == IntPtr.Zero)
					ScannerPort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ScannerPort", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/InterfacesCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.InterfacesCone> (JNIEnv.GetStaticObjectField (class_ref, ScannerPort_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/class[@name='InterfacesCone']/field[@name='UsbGpioPort']"
		[Register ("UsbGpioPort")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.InterfacesCone UsbGpioPort {
			get {
				// The last of the four constants; reads follow the same cache-then-read path.
				if (UsbGpioPort_jfieldId == IntPtr.Zero)
					UsbGpioPort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UsbGpioPort", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/InterfacesCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.InterfacesCone> (JNIEnv.GetStaticObjectField (class_ref, UsbGpioPort_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass fills in through ref. It is zero until
		/// class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass reuse the stored handle after the first
		/// lookup, instead of searching for the class on every member access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/cone/identifiers/InterfacesCone", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class and C# type that the base Java.Lang.Object uses to identify this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterfacesCone); }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership given by transfer. It is internal, so
		/// callers obtain instances only through the constants, ValueOf or Values.
		/// </summary>
		internal InterfacesCone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID for the static valueOf, looked up on first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/class[@name='InterfacesCone']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cone/identifiers/InterfacesCone;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.InterfacesCone ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cone/identifiers/InterfacesCone;");
			// NewString creates a Java string as a local reference. The finally block deletes it
			// even if the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument array on the stack, matching valueOf's single String
				// parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's enum valueOf throws when the name matches no constant. In that case the
				// finally block below still releases native_name.
				var __rm = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.InterfacesCone> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/class[@name='InterfacesCone']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lfr/ralsadex/sdk/powermgmt/cone/identifiers/InterfacesCone;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.InterfacesCone[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/powermgmt/cone/identifiers/InterfacesCone;");
			// Java's values() returns the constants in declaration order. GetArray turns that Java
			// array into a C# array of InterfacesCone wrappers and takes ownership of the local
			// reference.
			return (global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.InterfacesCone[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.InterfacesCone));
		}

	}
}
