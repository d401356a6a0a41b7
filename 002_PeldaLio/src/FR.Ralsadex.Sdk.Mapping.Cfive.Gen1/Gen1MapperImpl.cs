/*
 * Exposes a Java key-mapper object and its service manager to .NET code through JNI. Each member
 * looks up its Java method ID on first use, caches it in a static field, packs arguments into
 * JValue slots and calls the Java method on the wrapped Handle. Results come back as primitives,
 * strings or managed wrappers that take over the returned local reference. The nested Manager
 * wraps a service manager: Get fetches one from Java, Action supplies its connection action
 * string, and CreateConnector turns a bound IBinder into a Gen1MapperImpl on which the mapping
 * calls are made.
 */
using System;
using FR.Ralsadex.Sdk.Mapping;
using FR.Ralsadex.Sdk.Utils.Service;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Mapping.Cfive.Gen1 {
	/// <summary>
	/// Binding for the built-in Gen1 key mapper.
	/// </summary>
	[Register ("fr/ralsadex/sdk/mapping/cfive/gen1/Gen1MapperImpl", DoNotGenerateAcw = true)]
	public sealed class Gen1MapperImpl : Java.Lang.Object, IMapper, Java.IO.ICloseable {
		/// <summary>
		/// Holds the Java class reference; class_ref passes it by ref to JNIEnv.FindClass, which
		/// fills it on first lookup so later accesses reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method IDs start as IntPtr.Zero and are resolved the first time their member runs;
		/// nothing in this class resets them. Each field name spells out the Java method and its
		/// parameter types.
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

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("fr/ralsadex/sdk/mapping/cfive/gen1/Gen1MapperImpl", ref java_class_handle); }
		}

		/// <summary>
		/// Reports the Java class and managed type this wrapper binds to; the Java.Lang.Object base
		/// uses them when it invokes Java members for this object.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override Type ThresholdType => typeof (Gen1MapperImpl);

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// it, as GetObject does with TransferLocalRef in the methods below.
		/// </summary>
		internal Gen1MapperImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Gets whether the connection to the mapper is closed.
		/// </summary>
		public bool IsClosed {
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				// Lazy lookup: the descriptor ()Z means no arguments and a boolean result.
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				// Calls through Handle, so the wrapper must still refer to a live Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isClosed);
			}
		}

		/// <summary>
		/// Closes the connection to the mapper.
		/// </summary>
		[Register ("close", "()V", "")]
		public void Close ()
		{
			// ()V means the Java method takes no arguments and returns nothing.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		/// <summary>
		/// Gets the intent mapped on a key.
		/// </summary>
		/// <param name="key">Key.</param>
		[Register ("getIntentMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Landroid/content/Intent;", "")]
		public unsafe Intent GetIntentMapping (MapperProgKey key)
		{
			if (id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getIntentMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Landroid/content/Intent;");
			// One stack slot for the single argument; it is only needed during the call, so stack
			// storage that vanishes on return is enough.
			JValue* args = stackalloc JValue [1];
			// JValue(key) carries the key's Java handle, so the Java side receives the same object
			// the wrapper refers to.
			args [0] = new JValue (key);
			IntPtr result = JNIEnv.CallObjectMethod (Handle, id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, args);
			// TransferLocalRef hands the returned local reference to the new Intent wrapper, which
			// becomes responsible for it; a null Java result gives null.
			return Java.Lang.Object.GetObject<Intent> (result, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Gets the key code mapped on a key.
		/// </summary>
		/// <param name="key">Key.</param>
		[Register ("getKeyMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)I", "")]
		public unsafe int GetKeyMapping (MapperProgKey key)
		{
			if (id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getKeyMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)I");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (key);
			// An int result comes back as a primitive, so there is no reference to release.
			return JNIEnv.CallIntMethod (Handle, id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, args);
		}

		/// <summary>
		/// Gets the kind of mapping set on a key.
		/// </summary>
		/// <param name="key">Key.</param>
		[Register ("getMappingType", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Lfr/ralsadex/sdk/mapping/Mapper$MappingType;", "")]
		public unsafe MapperMappingType GetMappingType (MapperProgKey key)
		{
			if (id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getMappingType", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Lfr/ralsadex/sdk/mapping/Mapper$MappingType;");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (key);
			IntPtr result = JNIEnv.CallObjectMethod (Handle, id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, args);
			// The Java mapping-type object is wrapped the same way as the intent in
			// GetIntentMapping, taking over the local reference.
			return Java.Lang.Object.GetObject<MapperMappingType> (result, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Gets the shortcut mapped on a key.
		/// </summary>
		/// <param name="key">Key.</param>
		[Register ("getShortcutMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Ljava/lang/String;", "")]
		public unsafe string GetShortcutMapping (MapperProgKey key)
		{
			if (id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getShortcutMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Ljava/lang/String;");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (key);
			IntPtr result = JNIEnv.CallObjectMethod (Handle, id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, args);
			// GetString copies the java.lang.String into a .NET string and releases the local
			// reference; a null Java string yields null.
			return JNIEnv.GetString (result, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Maps an intent on a key.
		/// </summary>
		/// <param name="key">Key.</param>
		/// <param name="shortcutIntent">Intent to fire.</param>
		[Register ("mapIntent", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Intent;)V", "")]
		public unsafe void MapIntent (MapperProgKey key, Intent shortcutIntent)
		{
			if (id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_ == IntPtr.Zero)
				id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "mapIntent", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Intent;)V");
			// Two slots whose order must match the descriptor: the key first, then the intent.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (key);
			args [1] = new JValue (shortcutIntent);
			JNIEnv.CallVoidMethod (Handle, id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_, args);
		}

		/// <summary>
		/// Maps a key code on a key.
		/// </summary>
		/// <param name="key">Key.</param>
		/// <param name="keyEvent">Key code to send.</param>
		[Register ("mapKey", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;I)V", "")]
		public unsafe void MapKey (MapperProgKey key, int keyEvent)
		{
			if (id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I == IntPtr.Zero)
				id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I = JNIEnv.GetMethodID (class_ref, "mapKey", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;I)V");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (key);
			args [1] = new JValue (keyEvent);
			JNIEnv.CallVoidMethod (Handle, id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I, args);
		}

		/// <summary>
		/// Maps an application shortcut on a key.
		/// </summary>
		/// <param name="key">Key.</param>
		/// <param name="context">Context.</param>
		/// <param name="appId">Application id.</param>
		[Register ("mapShortcut", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe void MapShortcut (MapperProgKey key, Context context, string appId)
		{
			if (id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mapShortcut", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Context;Ljava/lang/String;)V");
			// A .NET string is not a Java object, so appId is copied into a new Java string; this
			// method owns the resulting local reference.
			IntPtr nativeAppId = JNIEnv.NewString (appId);
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (key);
				args [1] = new JValue (context);
				args [2] = new JValue (nativeAppId);
				JNIEnv.CallVoidMethod (Handle, id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_, args);
			} finally {
				// Deleting in finally frees the Java string even when the Java call throws, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (nativeAppId);
			}
		}

		/// <summary>
		/// Removes the mapping of a key.
		/// </summary>
		/// <param name="key">Key.</param>
		[Register ("remove", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)V", "")]
		public unsafe void Remove (MapperProgKey key)
		{
			if (id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (key);
			JNIEnv.CallVoidMethod (Handle, id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, args);
		}

		/// <summary>
		/// Removes every key mapping.
		/// </summary>
		[Register ("removeAll", "()V", "")]
		public void RemoveAll ()
		{
			// Same lazy lookup as Close; removeAll takes no key.
			if (id_removeAll == IntPtr.Zero)
				id_removeAll = JNIEnv.GetMethodID (class_ref, "removeAll", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeAll);
		}

		/// <summary>
		/// Manager for the Gen1MapperImpl service.
		/// </summary>
		[Register ("fr/ralsadex/sdk/mapping/cfive/gen1/Gen1MapperImpl$Manager", DoNotGenerateAcw = true)]
		public sealed class Manager : BaseServiceManager {
			/// <summary>
			/// The nested type keeps its own class cache and method IDs, separate from those of the
			/// outer class.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;
			static IntPtr id_getAction;
			static IntPtr id_createConnector_Landroid_os_IBinder_;
			static IntPtr id_get;

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("fr/ralsadex/sdk/mapping/cfive/gen1/Gen1MapperImpl$Manager", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass => class_ref;

			protected override Type ThresholdType => typeof (Gen1MapperImpl.Manager);

			/// <summary>
			/// Wraps an existing Java Manager reference, as Get and the runtime do when handing one
			/// back.
			/// </summary>
			internal Manager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Starts with no Java object, since the base receives IntPtr.Zero with DoNotTransfer,
			/// and the steps below create one.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public Manager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached, so a second instance is not
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, creation goes by its runtime type so the Java
				// counterpart of that subclass is built instead of a plain Manager.
				if (GetType () != typeof (Gen1MapperImpl.Manager)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and SetHandle attaches it before
				// FinishCreateInstance runs the Java constructor on that handle.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			}

			/// <summary>
			/// Gets the built-in Gen1 Mapper Manager.
			/// </summary>
			/// <returns>The manager.</returns>
			[Register ("get", "()Lfr/ralsadex/sdk/mapping/cfive/gen1/Gen1MapperImpl$Manager;", "")]
			public static Manager Get () {
				// A static method ID, called on the class rather than on an instance.
				if (id_get == IntPtr.Zero)
					id_get = JNIEnv.GetStaticMethodID (class_ref, "get", "()Lfr/ralsadex/sdk/mapping/cfive/gen1/Gen1MapperImpl$Manager;");
				// Wraps whatever Manager the Java static get returns, taking over the returned
				// local reference.
				return Java.Lang.Object.GetObject<Manager> (JNIEnv.CallStaticObjectMethod (class_ref, id_get), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Gets the action to connect to mapper service.
			/// </summary>
			/// <value>The action.</value>
			protected override string Action {
				[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
				get {
					if (id_getAction == IntPtr.Zero)
						id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
					// The Java string result is converted and its local reference released in the
					// same step.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Creates the connector.
			/// </summary>
			/// <param name="service">Service.</param>
			[Register ("createConnector", "(Landroid/os/IBinder;)Lfr/ralsadex/sdk/mapping/cfive/gen1/Gen1MapperImpl;", "")]
			protected override unsafe Java.Lang.Object CreateConnector (IBinder service)
			{
				if (id_createConnector_Landroid_os_IBinder_ == IntPtr.Zero)
					id_createConnector_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "createConnector", "(Landroid/os/IBinder;)Lfr/ralsadex/sdk/mapping/cfive/gen1/Gen1MapperImpl;");
				// The binder is the single argument, passed by its Java handle.
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (service);
				IntPtr result = JNIEnv.CallObjectMethod (Handle, id_createConnector_Landroid_os_IBinder_, args);
				// The override is declared to return Java.Lang.Object, but the result is wrapped
				// as Gen1MapperImpl to match the Java return type in the descriptor, so callers
				// can cast it to use the mapping methods.
				return Java.Lang.Object.GetObject<Gen1MapperImpl> (result, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
