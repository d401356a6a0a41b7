/*
 * Wraps the Java Gen2MapperImpl object that Manager.CreateConnector returns and forwards the
 * IMapper and ICloseable members to it over JNI. The getters take a MapperProgKey and return an
 * Intent, an int, a string or a MapperMappingType. MapIntent, MapKey and MapShortcut send a key
 * with an Intent, an int, or a Context plus string; Remove takes a key and RemoveAll takes
 * nothing. Every method resolves its Java method ID into one of the static id_ fields on first
 * use, packs its arguments into a stack-allocated JValue array, and calls on Handle. Object
 * results are wrapped with TransferLocalRef so their local references are released.
 */
using System;
using Android.Runtime;
using Java.IO;

namespace FR.Ralsadex.Sdk.Mapping.Cfive.Gen2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen2']/class[@name='Gen2MapperImpl']"
	[global::Android.Runtime.Register("fr/ralsadex/sdk/mapping/cfive/gen2/Gen2MapperImpl", DoNotGenerateAcw=true)]
	public sealed partial class Gen2MapperImpl : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Mapping.IMapper, global::Java.IO.ICloseable
	{
		/// <summary>
		/// Caches the class reference found through class_ref; every id_ field below is a method ID
		/// resolved against this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/mapping/cfive/gen2/Gen2MapperImpl", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Gen2MapperImpl); }
		}

		/// <summary>
		/// Instances are built from existing Java references, for example by GetObject in
		/// Manager.CreateConnector; transfer tells the base whether it takes over the reference.
		/// </summary>
		internal Gen2MapperImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each id_ field starts as IntPtr.Zero and is set by the first call to its method; being
		/// static, one lookup serves every instance, and zero is the sign that the lookup has not
		/// yet run.
		/// </summary>
		static IntPtr id_isClosed;
		static IntPtr id_close;
		static IntPtr id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		static IntPtr id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		static IntPtr id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		static IntPtr id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		static IntPtr id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_;
		static IntPtr id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I;
		static IntPtr id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		static IntPtr id_removeAll;
		public bool IsClosed {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen2']/class[@name='Gen2MapperImpl']/method[@name='isClosed' and count(parameter)=0]"
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				// On the first access the ID is zero and isClosed is resolved with signature ()Z;
				// later accesses go straight to the call.
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				try {

					// CallBooleanMethod returns the Java boolean directly, so there is no
					// reference to release.
					return JNIEnv.CallBooleanMethod  (Handle, id_isClosed);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen2']/class[@name='Gen2MapperImpl']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			try {
				// Runs close on the Java object; Handle is not cleared here, so IsClosed can still
				// be called on this wrapper afterwards.
				JNIEnv.CallVoidMethod (Handle, id_close);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen2']/class[@name='Gen2MapperImpl']/method[@name='getIntentMapping' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.mapping.Mapper.ProgKey']]"
		[Register ("getIntentMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Landroid/content/Intent;", "")]
		public unsafe global::Android.Content.Intent GetIntentMapping (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key)
		{
			if (id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getIntentMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Landroid/content/Intent;");
			try {
				// A one-slot JValue array on the stack holds the key's Java reference for the
				// length of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (key);
				// The returned Intent arrives as a local reference; GetObject wraps it, and
				// TransferLocalRef has the local reference released.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen2']/class[@name='Gen2MapperImpl']/method[@name='getKeyMapping' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.mapping.Mapper.ProgKey']]"
		[Register ("getKeyMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)I", "")]
		public unsafe int GetKeyMapping (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key)
		{
			if (id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getKeyMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (key);
				// The int result needs no wrapping and is returned as the Java method gives it.
				return JNIEnv.CallIntMethod (Handle, id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen2']/class[@name='Gen2MapperImpl']/method[@name='getMappingType' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.mapping.Mapper.ProgKey']]"
		[Register ("getMappingType", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Lfr/ralsadex/sdk/mapping/Mapper$MappingType;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Mapping.MapperMappingType GetMappingType (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key)
		{
			if (id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getMappingType", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Lfr/ralsadex/sdk/mapping/Mapper$MappingType;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (key);
				// Mapper$MappingType comes back as a Java object and is wrapped as
				// MapperMappingType, the same way GetIntentMapping wraps its Intent.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.MapperMappingType> (JNIEnv.CallObjectMethod (Handle, id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen2']/class[@name='Gen2MapperImpl']/method[@name='getShortcutMapping' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.mapping.Mapper.ProgKey']]"
		[Register ("getShortcutMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Ljava/lang/String;", "")]
		public unsafe string GetShortcutMapping (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key)
		{
			if (id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getShortcutMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (key);
				// The jstring result is copied into a .NET string and its local reference
				// released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen2']/class[@name='Gen2MapperImpl']/method[@name='mapIntent' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.mapping.Mapper.ProgKey'] and parameter[2][@type='android.content.Intent']]"
		[Register ("mapIntent", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Intent;)V", "")]
		public unsafe void MapIntent (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key, global::Android.Content.Intent shortcutIntent)
		{
			if (id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_ == IntPtr.Zero)
				id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "mapIntent", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Intent;)V");
			try {
				// Slot 0 holds the key and slot 1 the Intent, matching the order in the
				// (Mapper$ProgKey;Intent)V signature, since JNI reads arguments by position.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (key);
				__args [1] = new JValue (shortcutIntent);
				JNIEnv.CallVoidMethod (Handle, id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen2']/class[@name='Gen2MapperImpl']/method[@name='mapKey' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.mapping.Mapper.ProgKey'] and parameter[2][@type='int']]"
		[Register ("mapKey", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;I)V", "")]
		public unsafe void MapKey (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key, int keyEvent)
		{
			if (id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I == IntPtr.Zero)
				id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I = JNIEnv.GetMethodID (class_ref, "mapKey", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (key);
				__args [1] = new JValue (keyEvent);
				JNIEnv.CallVoidMethod (Handle, id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen2']/class[@name='Gen2MapperImpl']/method[@name='mapShortcut' and count(parameter)=3 and parameter[1][@type='fr.ralsadex.sdk.mapping.Mapper.ProgKey'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register ("mapShortcut", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe void MapShortcut (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key, global::Android.Content.Context context, string appId)
		{
			if (id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mapShortcut", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Context;Ljava/lang/String;)V");
			// The managed appId is copied into a new Java string before the try, because the JNI
			// call takes a Java reference, not a .NET string.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				// Slot order key, context, appId must follow the (ProgKey;Context;String)V
				// signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (key);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_appId);
				JNIEnv.CallVoidMethod (Handle, id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Deletes the local reference created for appId even when the call throws;
				// otherwise each call would leave one more entry in the thread's limited JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_appId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen2']/class[@name='Gen2MapperImpl']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.mapping.Mapper.ProgKey']]"
		[Register ("remove", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)V", "")]
		public unsafe void Remove (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key)
		{
			if (id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (key);
				// remove takes only the key, while RemoveAll below calls removeAll with no
				// arguments and so needs no JValue array.
				JNIEnv.CallVoidMethod (Handle, id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen2']/class[@name='Gen2MapperImpl']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "")]
		public void RemoveAll ()
		{
			if (id_removeAll == IntPtr.Zero)
				id_removeAll = JNIEnv.GetMethodID (class_ref, "removeAll", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_removeAll);
			} finally {
			}
		}
	}
}
