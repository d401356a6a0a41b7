/*
 * Wraps a Java enum of model identifiers for C# in the same shape as the manufacturer enum beside
 * it: static properties read the constants, ValueOf finds one by name and Values returns them all.
 * Each access goes through class_ref to the Java class, then through a field or method ID. That ID
 * is resolved by name and JNI signature on first use and kept in a static IntPtr. Local references
 * that come back are turned into managed wrappers by GetObject or GetArray, which also take over
 * their release. The managed side keeps only these cached handles and IDs.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers
{
	/// <summary>
	/// The Java class path here, in class_ref and in every signature string must all agree, because
	/// a mismatch shows only at run time when a lookup fails. Implementing the models interface
	/// lets these constants be passed wherever that interface is expected.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone", DoNotGenerateAcw=true)]
	public sealed class ModelsCone : global::Java.Lang.Enum, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels
	{
		/// <summary>
		/// Cached JNI field ID for Abr200. It stays zero until the property is first read.
		/// </summary>
		static IntPtr Abr200_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/field[@name='Abr200']"
		[global::Android.Runtime.Register ("Abr200")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone Abr200 {
			get {
				if (Abr200_jfieldId == IntPtr.Zero)
					Abr200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Abr200", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
				// Each read builds the wrapper from a fresh local reference. GetObject with
				// TransferLocalRef owns and releases that reference, so reading a constant in a
				// loop does not pile up local references.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Abr200_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cache field keeps the Java spelling ai310e while the property is named Ai310e. Only
		/// the Register attribute and the string passed to GetStaticFieldID have to match Java, so
		/// the C# name can differ.
		/// </summary>
		static IntPtr ai310e_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/field[@name='ai310e']"
		[global::Android.Runtime.Register ("ai310e")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone Ai310e {
			get {
				// Example: the first read of Ai310e searches for a static field named "ai310e" of
				// type ModelsCone. Searching for "Ai310e" instead would find no field, and the
				// getter would throw.
				if (ai310e_jfieldId == IntPtr.Zero)
					ai310e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ai310e", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, ai310e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Columbo_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/field[@name='Columbo']"
		[global::Android.Runtime.Register ("Columbo")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone Columbo {
			get {
				if (Columbo_jfieldId == IntPtr.Zero)
					Columbo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Columbo", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Columbo_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Cr20_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/field[@name='Cr20']"
		[global::Android.Runtime.Register ("Cr20")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone Cr20 {
			get {
				if (Cr20_jfieldId == IntPtr.Zero)
					Cr20_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Cr20", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Cr20_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Cr30_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/field[@name='Cr30']"
		[global::Android.Runtime.Register ("Cr30")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone Cr30 {
			get {
				if (Cr30_jfieldId == IntPtr.Zero)
					Cr30_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Cr30", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Cr30_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each property pairs one Java constant with its own ID slot, so no two properties share a
		/// cached ID.
		/// </summary>
		static IntPtr IClassProx_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/field[@name='IClassProx']"
		[global::Android.Runtime.Register ("IClassProx")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone IClassProx {
			get {
				if (IClassProx_jfieldId == IntPtr.Zero)
					IClassProx_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IClassProx", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, IClassProx_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Led1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/field[@name='Led1']"
		[global::Android.Runtime.Register ("Led1")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone Led1 {
			get {
				if (Led1_jfieldId == IntPtr.Zero)
					Led1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Led1", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Led1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Led2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/field[@name='Led2']"
		[global::Android.Runtime.Register ("Led2")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone Led2 {
			get {
				if (Led2_jfieldId == IntPtr.Zero)
					Led2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Led2", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Led2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Lf214_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/field[@name='Lf214']"
		[global::Android.Runtime.Register ("Lf214")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone Lf214 {
			get {
				if (Lf214_jfieldId == IntPtr.Zero)
					Lf214_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Lf214", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Lf214_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Lfx10_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/field[@name='Lfx10']"
		[global::Android.Runtime.Register ("Lfx10")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone Lfx10 {
			get {
				if (Lfx10_jfieldId == IntPtr.Zero)
					Lfx10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Lfx10", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Lfx10_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Mdi3100_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/field[@name='Mdi3100']"
		[global::Android.Runtime.Register ("Mdi3100")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone Mdi3100 {
			get {
				if (Mdi3100_jfieldId == IntPtr.Zero)
					Mdi3100_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mdi3100", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Mdi3100_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MultiIso_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/field[@name='MultiIso']"
		[global::Android.Runtime.Register ("MultiIso")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone MultiIso {
			get {
				if (MultiIso_jfieldId == IntPtr.Zero)
					MultiIso_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MultiIso", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, MultiIso_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This class's None is a separate Java constant from the manufacturer enum's None. They
		/// come from different classes and field IDs and have different managed types, so one
		/// cannot stand in for the other.
		/// </summary>
		static IntPtr None_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/field[@name='None']"
		[global::Android.Runtime.Register ("None")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Ok5127CkMini_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/field[@name='Ok5127CkMini']"
		[global::Android.Runtime.Register ("Ok5127CkMini")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone Ok5127CkMini {
			get {
				if (Ok5127CkMini_jfieldId == IntPtr.Zero)
					Ok5127CkMini_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ok5127CkMini", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Ok5127CkMini_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr R1270c_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/field[@name='R1270c']"
		[global::Android.Runtime.Register ("R1270c")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone R1270c {
			get {
				if (R1270c_jfieldId == IntPtr.Zero)
					R1270c_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R1270c", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, R1270c_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Another Java name that differs from its C# property: the field is n6603_decoded, exposed
		/// as N6603Decoded.
		/// </summary>
		static IntPtr n6603_decoded_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/field[@name='n6603_decoded']"
		[global::Android.Runtime.Register ("n6603_decoded")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone N6603Decoded {
			get {
				// The lookup string keeps the underscore and the lowercase n. ValueOf would
				// likewise need "n6603_decoded", not "N6603Decoded", to find this constant.
				if (n6603_decoded_jfieldId == IntPtr.Zero)
					n6603_decoded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "n6603_decoded", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, n6603_decoded_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Ucm108_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/field[@name='Ucm108']"
		[global::Android.Runtime.Register ("Ucm108")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone Ucm108 {
			get {
				if (Ucm108_jfieldId == IntPtr.Zero)
					Ucm108_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ucm108", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Ucm108_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle for ModelsCone, separate from the one the manufacturer wrapper keeps. It
		/// stays zero until class_ref first runs.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// After the first call this returns the cached class reference. It searches by
				// name only while java_class_handle is still zero, so every getter and method can
				// call it without repeating the search.
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds. Inherited calls use that to choose direct or virtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ModelsCone); }
		}

		/// <summary>
		/// The runtime uses this when GetObject needs a wrapper for a Java ModelsCone reference;
		/// transfer tells the base constructor how to take ownership of javaReference. Because it
		/// is internal, code outside the assembly gets instances only from the properties, ValueOf
		/// or Values.
		/// </summary>
		internal ModelsCone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the static valueOf(String) method, filled on the first ValueOf
		/// call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/method[@name='valueOf']"
		[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
			// The Java copy of name is a local reference. It must outlive the call below, and the
			// finally block deletes it whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single-slot argument array on the stack. Its length must match the one
				// parameter in the valueOf signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's valueOf matches the name exactly. ValueOf("Led1") returns the Led1
				// constant, while "led1" or "Led 1" match nothing, so the Java side throws
				// IllegalArgumentException, which reaches the caller as a managed exception.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs after the result has been wrapped, when the string is no longer
				// needed. Without it, every call would leave one local reference behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached method ID for the static values() method, filled on the first Values call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.identifiers']/enum[@name='ModelsCone']/method[@name='values']"
		[Register ("values", "()[Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;", "")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone[] Values ()
		{
			// The signature "()[L...ModelsCone;" means no arguments and an array of ModelsCone. It
			// must match the Java method exactly or the lookup fails.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone;");
			// Java's values() returns a fresh array holding every constant in Java declaration
			// order, not the property order here. GetArray converts it to a new ModelsCone[] and
			// releases the Java array's local reference, so callers may change the result without
			// affecting later calls.
			return (global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.ModelsCone));
		}
	}
}
