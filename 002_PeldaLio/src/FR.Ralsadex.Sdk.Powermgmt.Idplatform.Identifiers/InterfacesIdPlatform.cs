/*
 * Binds a Java enum of interface constants to a sealed managed class derived from Java.Lang.Enum.
 * Each static property reads one Java static enum field. The field ID is resolved once and cached,
 * but the field value is fetched from Java on every read. ValueOf and Values call the enum's
 * standard static valueOf and values methods. Every member depends on class_ref, which finds the
 * Java class once and keeps the handle in java_class_handle. Instances are only ever wrapped from
 * Java references, never created from managed code.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='InterfacesIdPlatform']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/idplatform/identifiers/InterfacesIdPlatform", DoNotGenerateAcw=true)]
	public sealed partial class InterfacesIdPlatform : global::Java.Lang.Enum, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces
	{

		/// <summary>
		/// Field ID for the None constant; zero until the getter first runs.
		/// </summary>
		static IntPtr None_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='InterfacesIdPlatform']/field[@name='None']"
		[Register ("None")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform None {
			// Each read asks Java for the current field value and wraps it, so callers get a
			// wrapper for the same Java constant every time without this class holding one.
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/InterfacesIdPlatform;");
				// GetStaticObjectField returns a fresh local reference; TransferLocalRef makes the
				// wrapper responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Spi and the properties below repeat the None pattern, with one cached field ID per
		/// constant.
		/// </summary>
		static IntPtr Spi_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='InterfacesIdPlatform']/field[@name='Spi']"
		[Register ("Spi")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform Spi {
			// The JNI type string names this enum class itself, because each constant is a static
			// field of its own enum type.
			get {
				if (Spi_jfieldId == IntPtr.Zero)
					Spi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Spi", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/InterfacesIdPlatform;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, Spi_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Uart1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='InterfacesIdPlatform']/field[@name='Uart1']"
		[Register ("Uart1")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform Uart1 {
			get {
				if (Uart1_jfieldId == IntPtr.Zero)
					Uart1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Uart1", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/InterfacesIdPlatform;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, Uart1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Uart2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='InterfacesIdPlatform']/field[@name='Uart2']"
		[Register ("Uart2")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform Uart2 {
			get {
				if (Uart2_jfieldId == IntPtr.Zero)
					Uart2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Uart2", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/InterfacesIdPlatform;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, Uart2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Usb1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='InterfacesIdPlatform']/field[@name='Usb1']"
		[Register ("Usb1")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform Usb1 {
			get {
				if (Usb1_jfieldId == IntPtr.Zero)
					Usb1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Usb1", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/InterfacesIdPlatform;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, Usb1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Usb2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='InterfacesIdPlatform']/field[@name='Usb2']"
		[Register ("Usb2")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform Usb2 {
			get {
				if (Usb2_jfieldId == IntPtr.Zero)
					Usb2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Usb2", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/InterfacesIdPlatform;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, Usb2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Usb3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='InterfacesIdPlatform']/field[@name='Usb3']"
		[Register ("Usb3")]
		public static global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform Usb3 {
			get {
				if (Usb3_jfieldId == IntPtr.Zero)
					Usb3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Usb3", "Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/InterfacesIdPlatform;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform> (JNIEnv.GetStaticObjectField (class_ref, Usb3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle shared by every field getter and method here; it is filled on the first
		/// FindClass call and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/idplatform/identifiers/InterfacesIdPlatform", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both overrides identify this wrapper's Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterfacesIdPlatform); }
		}

		/// <summary>
		/// Used when a Java reference to one of the constants has to be wrapped, for example by the
		/// field getters or by ValueOf.
		/// </summary>
		internal InterfacesIdPlatform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the static valueOf(String) method.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='InterfacesIdPlatform']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/InterfacesIdPlatform;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/InterfacesIdPlatform;");
			// The managed string is copied into a new Java string. That local reference belongs to
			// this method and is passed as the only argument.
			IntPtr native_name = JNIEnv.NewString (name);
			// The finally block frees the Java string even if valueOf throws. For example,
			// ValueOf("Usb2") returns the Usb2 constant, while a name matching no constant makes
			// the Java enum's valueOf throw, which is raised from the call below.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached ID of the static values() method.
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.identifiers']/class[@name='InterfacesIdPlatform']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/InterfacesIdPlatform;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/powermgmt/idplatform/identifiers/InterfacesIdPlatform;");
			// The Java array is converted into a managed array of this type, one element per Java
			// constant. TransferLocalRef releases the array's local reference once it has been
			// copied.
			return (global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers.InterfacesIdPlatform));
		}

	}
}
