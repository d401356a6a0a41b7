/*
 * Gives managed code the Java enum Mapper$ProgKey, with its three constants P1, P2 and P3 and the
 * static valueOf and values methods. The Java class reference comes from FindClass on first use
 * and is kept in java_class_handle. Field and method IDs are looked up once and cached in static
 * fields. Each property read or method call then asks Java for the value and wraps the returned
 * reference.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Mapping
{
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/mapping/Mapper$ProgKey", DoNotGenerateAcw=true)]
	public sealed class MapperProgKey : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until the first read of P1, after which the field ID is reused.
		/// </summary>
		static IntPtr P1_jfieldId;

		[Register ("P1")]
		public static FR.Ralsadex.Sdk.Mapping.MapperProgKey P1 {
			get {
				if (P1_jfieldId == IntPtr.Zero)
					P1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "P1", "Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;");
				// A new local reference is fetched from Java on every read, and TransferLocalRef
				// gives that reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.MapperProgKey> (JNIEnv.GetStaticObjectField (class_ref, P1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr P2_jfieldId;

		[Register ("P2")]
		public static FR.Ralsadex.Sdk.Mapping.MapperProgKey P2 {
			get {
				if (P2_jfieldId == IntPtr.Zero)
					P2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "P2", "Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;");
				return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.MapperProgKey> (JNIEnv.GetStaticObjectField (class_ref, P2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr P3_jfieldId;

		[Register ("P3")]
		public static FR.Ralsadex.Sdk.Mapping.MapperProgKey P3 {
			get {
				if (P3_jfieldId == IntPtr.Zero)
					P3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "P3", "Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;");
				return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.MapperProgKey> (JNIEnv.GetStaticObjectField (class_ref, P3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref handle does the lookup once, stores the class reference in
		/// java_class_handle and returns that stored reference on later reads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/mapping/Mapper$ProgKey", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapperProgKey); }
		}

    /// <summary>
    /// Wraps an existing Java enum reference, and transfer says who owns it.
    /// </summary>
    internal MapperProgKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;", "")]
		public static unsafe FR.Ralsadex.Sdk.Mapping.MapperProgKey ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;");
			// The name is converted to a Java string. The finally block deletes it even when
			// valueOf throws, which Java's Enum.valueOf does for a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				var __rm = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.MapperProgKey> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;

		[global::Android.Runtime.Register ("values", "()[Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;", "")]
		public static FR.Ralsadex.Sdk.Mapping.MapperProgKey[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;");
			// GetArray turns the returned Java array into a managed MapperProgKey array, wrapping
			// each element, and frees the array's local reference.
			return (FR.Ralsadex.Sdk.Mapping.MapperProgKey[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (FR.Ralsadex.Sdk.Mapping.MapperProgKey));
		}

	}
}
