/*
 * Mirrors a Java enum of model constants so that managed code can read each constant, look one up
 * by name, or list them all. Each property getter reads one static field of the Java enum through
 * JNI and wraps the returned reference as a ModelsIdPlatform. ValueOf and Values call the Java
 * enum's own static methods. A JNI ID is looked up on first use and kept in a private static
 * field, and every member resolves the class through the shared class_ref cache. Nothing but those
 * IDs and the class reference is stored on the managed side, so each read of a constant is a new
 * JNI call.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ModelsIdPlatform']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform", DoNotGenerateAcw=true)]
	public sealed class ModelsIdPlatform : global::Java.Lang.Enum, global::Java.Lang.IComparable, IPowerMgmtModels {
		/// <summary>
		/// One cached field ID for each of the thirteen constants, zero until that constant's
		/// getter first runs. Each getter must use its own ID field, because a mixed-up pair would
		/// cache one constant's ID under another's name.
		/// </summary>
		private static IntPtr AD002_jfieldId;
		private static IntPtr CBM_jfieldId;
		private static IntPtr FS81H_jfieldId;
		private static IntPtr FS89H_jfieldId;
		private static IntPtr LF1_jfieldId;
		private static IntPtr MZR_jfieldId;
		private static IntPtr Next_jfieldId;
		private static IntPtr None_jfieldId;
		private static IntPtr SCR_jfieldId;
		private static IntPtr SD_01_jfieldId;
		private static IntPtr SE3210_jfieldId;
		private static IntPtr SFU_S21_jfieldId;
		private static IntPtr TCE_Tx1_jfieldId;
		/// <summary>
		/// Method IDs for the static valueOf and values calls, cached the same way as the field
		/// IDs.
		/// </summary>
		private static IntPtr id_valueOf_Ljava_lang_String_;
		private static IntPtr id_values;
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ModelsIdPlatform']/field[@name='CBM']"
		[global::Android.Runtime.Register ("CBM")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform Cbm {
			// Every constant getter follows this shape: fetch the field ID once, then read the
			// static field on each call.
			get {
				if (CBM_jfieldId == IntPtr.Zero)
					CBM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBM", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;");
				// GetStaticObjectField returns a local reference, and TransferLocalRef makes the
				// wrapper take it over so it is not left open.
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, CBM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ModelsIdPlatform']/field[@name='FS81H']"
		[global::Android.Runtime.Register ("FS81H")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform Fs81h {
			get {
				if (FS81H_jfieldId == IntPtr.Zero)
					FS81H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FS81H", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, FS81H_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ModelsIdPlatform']/field[@name='FS89H']"
		[global::Android.Runtime.Register ("FS89H")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform Fs89h {
			get {
				if (FS89H_jfieldId == IntPtr.Zero)
					FS89H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FS89H", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, FS89H_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ModelsIdPlatform']/field[@name='LF1']"
		[global::Android.Runtime.Register ("LF1")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform Lf1 {
			get {
				if (LF1_jfieldId == IntPtr.Zero)
					LF1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LF1", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, LF1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ModelsIdPlatform']/field[@name='MZR']"
		[global::Android.Runtime.Register ("MZR")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform Mzr {
			get {
				if (MZR_jfieldId == IntPtr.Zero)
					MZR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MZR", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, MZR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ModelsIdPlatform']/field[@name='Next']"
		[global::Android.Runtime.Register ("Next")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform Next {
			get {
				// The Java constant is named Next, the same as the property, so here the lookup
				// string and the C# name coincide.
				if (Next_jfieldId == IntPtr.Zero)
					Next_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Next", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, Next_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ModelsIdPlatform']/field[@name='None']"
		[global::Android.Runtime.Register ("None")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform None {
			get {
				// Like Next, None keeps the same spelling on both sides.
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ModelsIdPlatform']/field[@name='SCR']"
		[global::Android.Runtime.Register ("SCR")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform Scr {
			get {
				if (SCR_jfieldId == IntPtr.Zero)
					SCR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCR", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, SCR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ModelsIdPlatform']/field[@name='AD002']"
		[global::Android.Runtime.Register ("AD002")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform Ad002 {
			get {
				// This property sits after Scr in the file but has its own ID field, so order does
				// not matter as long as each getter uses its own ID.
				if (AD002_jfieldId == IntPtr.Zero)
					AD002_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD002", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, AD002_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ModelsIdPlatform']/field[@name='SD_01']"
		[global::Android.Runtime.Register ("SD_01")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform Sd01 {
			get {
				// The Java name SD_01 differs from the property name Sd01; the lookup must keep
				// the underscore, as the Register attribute does.
				if (SD_01_jfieldId == IntPtr.Zero)
					SD_01_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SD_01", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, SD_01_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ModelsIdPlatform']/field[@name='SE3210']"
		[global::Android.Runtime.Register ("SE3210")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform Se3210 {
			get {
				if (SE3210_jfieldId == IntPtr.Zero)
					SE3210_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SE3210", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, SE3210_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ModelsIdPlatform']/field[@name='SFU_S21']"
		[global::Android.Runtime.Register ("SFU_S21")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform SfuS21 {
			get {
				// The Java name SFU_S21 maps to the property SfuS21; the JNI string keeps the
				// underscore form.
				if (SFU_S21_jfieldId == IntPtr.Zero)
					SFU_S21_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SFU_S21", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, SFU_S21_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ModelsIdPlatform']/field[@name='TCE_Tx1']"
		[global::Android.Runtime.Register ("TCE_Tx1")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform TCETx1 {
			get {
				// The Java name TCE_Tx1 maps to the property TCETx1, and the JNI lookup uses the
				// Java spelling.
				if (TCE_Tx1_jfieldId == IntPtr.Zero)
					TCE_Tx1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCE_Tx1", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, TCE_Tx1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class reference shared by every getter and static method in this type, filled on the
		/// first FindClass call.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides tell the Java.Lang.Enum base which Java class and managed type this
		/// wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ModelsIdPlatform); }
		}

		/// <summary>
		/// The only constructor is internal and wraps an existing reference, so constants come from
		/// the getters, ValueOf or Values, never from new.
		/// </summary>
		internal ModelsIdPlatform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ModelsIdPlatform']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;", "")]
		public static unsafe new global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform ValueOf (string name)
		{
			// The static valueOf ID is looked up once, with a signature that takes a Java string
			// and returns this enum type.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;");
			// The managed name is turned into a Java string local reference before the call,
			// because JNI cannot take a .NET string directly.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's enum valueOf matches the exact constant name and throws when none
				// matches. For example, "SD_01" finds a constant, while "Sd01" matches none of the
				// thirteen names.
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				// The returned local reference is handed to the new wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block deletes the Java string's local reference even when valueOf
				// throws, so a failed lookup leaves no reference behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='ModelsIdPlatform']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;", "")]
		public static new global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform[] Values ()
		{
			// The static values ID is cached on first use, like every other ID here.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform;");
			// GetArray copies the Java array into a managed array of this type and takes over its
			// local reference. The elements follow the Java enum's declaration order, not the
			// order of the properties above.
			return (global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.ModelsIdPlatform));
		}

	}
}
