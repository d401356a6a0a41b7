/*
 * Exposes a Java enum of manufacturer identifiers to C# as a sealed wrapper class, with static
 * properties for its constants, a ValueOf lookup by name and a Values list, all reached through
 * JNI. Every member first gets the Java class through class_ref. It then resolves a field or
 * method ID by name and JNI signature on first use and keeps it in its own static IntPtr, so later
 * calls skip that search. Each Java object that comes back is a local reference, which GetObject
 * or GetArray turns into a managed wrapper with TransferLocalRef, taking over its release. The
 * constants themselves stay in Java; only the handles and IDs are kept here.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers
{
	/// <summary>
	/// The Register name must equal the Java class's slash-separated path. DoNotGenerateAcw binds
	/// the type to an existing Java class, so no Java callable wrapper is produced for it.
	/// Implementing the interface lets any constant be passed wherever that interface is expected.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone", DoNotGenerateAcw=true)]
	public sealed class ManufacturersCone : global::Java.Lang.Enum, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers
	{
		/// <summary>
		/// Holds the JNI field ID for the AccessIs constant. IntPtr.Zero means it has not been
		/// looked up yet; the getter fills it on the first read and reuses it afterwards.
		/// </summary>
		static IntPtr AccessIs_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ManufacturersCone']/field[@name='AccessIs']"
		[global::Android.Runtime.Register ("AccessIs")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone AccessIs {
			get {
				// The search runs only while the cached ID is zero, so only the first read pays
				// for the name-and-signature lookup. Concurrent first reads may each search and
				// store the same ID.
				if (AccessIs_jfieldId == IntPtr.Zero)
					AccessIs_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccessIs", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone;");
				// GetStaticObjectField returns a JNI local reference to the constant. With
				// TransferLocalRef, GetObject wraps it in a ManufacturersCone and releases the
				// local reference, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, AccessIs_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same lazy ID caching as AccessIs. The name string must match the Java constant
		/// exactly, including case, or the first read fails with an exception.
		/// </summary>
		static IntPtr Priretra_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ManufacturersCone']/field[@name='Priretra']"
		[global::Android.Runtime.Register ("Priretra")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone Priretra {
			get {
				if (Priretra_jfieldId == IntPtr.Zero)
					Priretra_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Priretra", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, Priretra_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Ask_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ManufacturersCone']/field[@name='Ask']"
		[global::Android.Runtime.Register ("Ask")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone Ask {
			get {
				if (Ask_jfieldId == IntPtr.Zero)
					Ask_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ask", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, Ask_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BuiltIn_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ManufacturersCone']/field[@name='BuiltIn']"
		[global::Android.Runtime.Register ("BuiltIn")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone BuiltIn {
			get {
				if (BuiltIn_jfieldId == IntPtr.Zero)
					BuiltIn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BuiltIn", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, BuiltIn_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Caen_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ManufacturersCone']/field[@name='Caen']"
		[global::Android.Runtime.Register ("Caen")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone Caen {
			get {
				if (Caen_jfieldId == IntPtr.Zero)
					Caen_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caen", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, Caen_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Elyctis_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ManufacturersCone']/field[@name='Elyctis']"
		[global::Android.Runtime.Register ("Elyctis")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone Elyctis {
			get {
				if (Elyctis_jfieldId == IntPtr.Zero)
					Elyctis_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Elyctis", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, Elyctis_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Gemalto_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ManufacturersCone']/field[@name='Gemalto']"
		[global::Android.Runtime.Register ("Gemalto")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone Gemalto {
			get {
				if (Gemalto_jfieldId == IntPtr.Zero)
					Gemalto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Gemalto", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, Gemalto_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Hid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ManufacturersCone']/field[@name='Hid']"
		[global::Android.Runtime.Register ("Hid")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone Hid {
			get {
				if (Hid_jfieldId == IntPtr.Zero)
					Hid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hid", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, Hid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Honeywell_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ManufacturersCone']/field[@name='Honeywell']"
		[global::Android.Runtime.Register ("Honeywell")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone Honeywell {
			get {
				if (Honeywell_jfieldId == IntPtr.Zero)
					Honeywell_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Honeywell", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, Honeywell_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr IntegratedBiometrics_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ManufacturersCone']/field[@name='IntegratedBiometrics']"
		[global::Android.Runtime.Register ("IntegratedBiometrics")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone IntegratedBiometrics {
			get {
				if (IntegratedBiometrics_jfieldId == IntPtr.Zero)
					IntegratedBiometrics_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IntegratedBiometrics", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, IntegratedBiometrics_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr None_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ManufacturersCone']/field[@name='None']"
		[global::Android.Runtime.Register ("None")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Opticon_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ManufacturersCone']/field[@name='Opticon']"
		[global::Android.Runtime.Register ("Opticon")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone Opticon {
			get {
				if (Opticon_jfieldId == IntPtr.Zero)
					Opticon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Opticon", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, Opticon_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Receives the JNI class reference on the first FindClass call. It stays zero until then,
		/// and every member of this type shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// When java_class_handle is already set, FindClass with ref returns it. Otherwise
				// it looks the class up by its slash-separated name and stores the result, so
				// properties and methods can call class_ref on every access without repeating the
				// search.
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for. The runtime uses them to choose between direct and
		/// virtual dispatch for inherited Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ManufacturersCone); }
		}

		/// <summary>
		/// The runtime calls this through GetObject to wrap an existing Java enum object. transfer
		/// states how the wrapper takes ownership of javaReference. It is internal because
		/// instances come only from the Java side.
		/// </summary>
		internal ManufacturersCone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the static valueOf(String) method, cached on the first call in the same way
		/// as the field IDs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ManufacturersCone']/method[@name='valueOf']"
		[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone;");
			// NewString creates a Java string as a local reference that this method owns. The
			// finally block below deletes it whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One JValue slot on the stack carries the single String argument. It lives only
				// for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's valueOf returns the constant whose name equals the argument exactly.
				// ValueOf("None") yields the same Java constant as the None property, while "none"
				// matches nothing, so the Java side throws IllegalArgumentException, which reaches
				// the caller as a managed exception.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument here stops repeated ValueOf calls from piling up local
				// references, whose number is limited within a JNI frame.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Method ID of the static values() method. It is looked up on the first Values call and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ManufacturersCone']/method[@name='values']"
		[Register ("values", "()[Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone;", "")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone;");
			// values() returns a new Java array of every constant in Java declaration order, which
			// need not match the property order here. GetArray copies it into a managed
			// ManufacturersCone[] and releases the array's local reference, so changing the
			// returned array affects no later call.
			return (global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ManufacturersCone));
		}
	}
}
