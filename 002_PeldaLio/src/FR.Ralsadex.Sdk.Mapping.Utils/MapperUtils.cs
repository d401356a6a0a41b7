/*
 * Exposes the static members of a Java utility class to .NET through JNI: a static map field, an
 * integer constant, a getter and setter for a mapping key code, and lookups that turn an app id or
 * app name into an Intent, a ResolveInfo or the other name. Each member looks up its field or
 * method ID on first use and caches it in a static IntPtr, using the class reference from
 * class_ref. String arguments become Java local strings that are deleted in finally blocks once
 * the call ends. Returned objects and strings are wrapped or converted with TransferLocalRef, so
 * the JNI local reference is handed over and not leaked.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Mapping.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.utils']/class[@name='MapperUtils']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/mapping/utils/MapperUtils", DoNotGenerateAcw=true)]
	public sealed class MapperUtils : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for KEY_MAP; zero until KeyMap is read for the first time.
		/// </summary>
		static IntPtr KEY_MAP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.utils']/class[@name='MapperUtils']/field[@name='KEY_MAP']"
		[Register ("KEY_MAP")]
		public static global::System.Collections.IDictionary KeyMap {
			get {
				if (KEY_MAP_jfieldId == IntPtr.Zero)
					KEY_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_MAP", "Ljava/util/Map;");
				// Only the field ID is cached: each read fetches the current field value and wraps
				// it in a new JavaDictionary that takes over the returned local reference.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, KEY_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.utils']/class[@name='MapperUtils']/field[@name='KEY_TRIGGER_ALL']"
		[Register ("KEY_TRIGGER_ALL")]
		public const int KeyTriggerAll = 293;

		/// <summary>
		/// Filled by FindClass on the first read of class_ref; every other member depends on this
		/// cached class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/mapping/utils/MapperUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapperUtils); }
		}

		/// <summary>
		/// Cached static method ID, resolved once and then reused on later reads.
		/// </summary>
		static IntPtr id_getBarcodeMappingKeyCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.utils']/class[@name='MapperUtils']/method[@name='getBarcodeMappingKeyCode' and count(parameter)=0]"
		public unsafe static int BarcodeMappingKeyCode {
			[Register ("getBarcodeMappingKeyCode", "()I", "GetGetBarcodeMappingKeyCodeHandler")]
			get {
				if (id_getBarcodeMappingKeyCode == IntPtr.Zero)
					id_getBarcodeMappingKeyCode = JNIEnv.GetStaticMethodID (class_ref, "getBarcodeMappingKeyCode", "()I");
				// The Java getter is called on every read, so the .NET side never holds a stale
				// copy of the key code.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getBarcodeMappingKeyCode);
			}
		}

		static IntPtr id_fromAppIdToIntent_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.utils']/class[@name='MapperUtils']/method[@name='fromAppIdToIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("fromAppIdToIntent", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/Intent;", "")]
		public unsafe static global::Android.Content.Intent FromAppIdToIntent (global::Android.Content.Context context, string appId)
		{
			if (id_fromAppIdToIntent_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_fromAppIdToIntent_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromAppIdToIntent", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/Intent;");
			// The .NET string is copied into a Java string, and its local reference is deleted in
			// the finally block, even when the Java call throws.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				// Arguments live in a stack-allocated JValue array in the order of the JNI
				// signature (Context, String), and last only for this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_appId);
			// GetObject takes over the returned local reference and wraps it as an Intent.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromAppIdToIntent_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
			}
		}

		static IntPtr id_fromAppNameToApplicationId_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.utils']/class[@name='MapperUtils']/method[@name='fromAppNameToApplicationId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("fromAppNameToApplicationId", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string FromAppNameToApplicationId (global::Android.Content.Context context, string appName)
		{
			if (id_fromAppNameToApplicationId_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_fromAppNameToApplicationId_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromAppNameToApplicationId", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;");
			// Same argument handling as FromAppIdToIntent, but the Java result is a String.
			IntPtr native_appName = JNIEnv.NewString (appName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_appName);
				// GetString copies the returned Java string into a .NET string and releases the
				// local reference it was given.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromAppNameToApplicationId_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appName);
			}
		}

		static IntPtr id_fromApplicationIdToAppName_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.utils']/class[@name='MapperUtils']/method[@name='fromApplicationIdToAppName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("fromApplicationIdToAppName", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string FromApplicationIdToAppName (global::Android.Content.Context context, string appId)
		{
			if (id_fromApplicationIdToAppName_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_fromApplicationIdToAppName_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromApplicationIdToAppName", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;");
			// The app id is passed as a Java string and converted back the same way as in
			// FromAppNameToApplicationId.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_appId);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromApplicationIdToAppName_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
			}
		}

		static IntPtr id_getResolveInfoFromAppId_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.utils']/class[@name='MapperUtils']/method[@name='getResolveInfoFromAppId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getResolveInfoFromAppId", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/pm/ResolveInfo;", "")]
		public unsafe static global::Android.Content.PM.ResolveInfo GetResolveInfoFromAppId (global::Android.Content.Context context, string appId)
		{
			if (id_getResolveInfoFromAppId_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getResolveInfoFromAppId_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getResolveInfoFromAppId", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/pm/ResolveInfo;");
			// Same pattern as FromAppIdToIntent, except the result is wrapped as a ResolveInfo.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_appId);
			return global::Java.Lang.Object.GetObject<global::Android.Content.PM.ResolveInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getResolveInfoFromAppId_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
			}
		}

		static IntPtr id_setMappingKeyCode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.utils']/class[@name='MapperUtils']/method[@name='setMappingKeyCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMappingKeyCode", "(I)V", "")]
		public unsafe static void SetMappingKeyCode (int keyCode)
		{
			if (id_setMappingKeyCode_I == IntPtr.Zero)
				id_setMappingKeyCode_I = JNIEnv.GetStaticMethodID (class_ref, "setMappingKeyCode", "(I)V");
			// A single int is passed by value, so no local references are created and no
			// try/finally cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (keyCode);
			// The new key code is stored only on the Java side; BarcodeMappingKeyCode asks Java
			// again on each read.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setMappingKeyCode_I, __args);
		}

		/// <summary>
		/// No public constructor exists, so .NET callers use the static members; this constructor
		/// lets the runtime wrap an existing Java instance.
		/// </summary>
		internal unsafe MapperUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
