/*
 * Exposes a Java key-mapping object and its service manager to C# through JNI. `Manager` is
 * reached through the static `Get()`, and its `CreateConnector` turns a bound service's `IBinder`
 * into a `Gen2MapperImpl`. The mapper then reads, sets and removes mappings for a `MapperProgKey`.
 * A mapping is stored as a key code (`MapKey`/`GetKeyMapping`), an intent
 * (`MapIntent`/`GetIntentMapping`) or a shortcut (`MapShortcut`/`GetShortcutMapping`), and
 * `GetMappingType` tells which kind is set. Each member looks up its Java method ID on first use,
 * caches it in a static field and calls it on `Handle`, so every call needs a live Java object
 * behind the wrapper.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using FR.Ralsadex.Sdk.Mapping;
using FR.Ralsadex.Sdk.Utils.Service;
using Java.IO;
using Java.Lang;

namespace FR.Ralsadex.Sdk.Mapping.Cone.Gen2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cone.gen2']/class[@name='Gen2MapperImpl']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/mapping/cone/gen2/Gen2MapperImpl", DoNotGenerateAcw=true)]
	public sealed class Gen2MapperImpl : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Mapping.IMapper, global::Java.IO.ICloseable {
		// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cone.gen2']/class[@name='Gen2MapperImpl.Manager']"
		[global::Android.Runtime.Register ("fr/ralsadex/sdk/mapping/cone/gen2/Gen2MapperImpl$Manager", DoNotGenerateAcw=true)]
		public sealed class Manager : global::FR.Ralsadex.Sdk.Utils.Service.BaseServiceManager {

			/// <summary>
			/// Starts as zero and is filled by `FindClass` on the first read of `class_ref`, so the
			/// class lookup happens once per process and later reads reuse the stored reference.
			/// </summary>
			static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The `ref` argument lets `FindClass` store the resolved class in
					// `java_class_handle`, and every method ID lookup in `Manager` resolves
					// against this class.
					return JNIEnv.FindClass ("fr/ralsadex/sdk/mapping/cone/gen2/Gen2MapperImpl$Manager", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the runtime base which Java class and C# type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Manager); }
			}

			/// <summary>
			/// Wraps a Java object that already exists. `transfer` says whether this wrapper takes
			/// over the given JNI reference or leaves it with the caller.
			/// </summary>
			internal Manager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cone.gen2']/class[@name='Gen2MapperImpl.Manager']/constructor[@name='Gen2MapperImpl.Manager' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Manager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already bound, so creating a second Java instance here would leave
				// this wrapper pointing at the wrong object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Manager)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [] {}),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [] {});
						return;
					}

					// Zero means the constructor ID has not been looked up yet. After the first
					// construction, later ones skip the lookup.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// `StartCreateInstance` allocates the Java object and binds it to this wrapper
					// as a local reference. `FinishCreateInstance` then runs the Java no-argument
					// constructor on that same handle.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static IntPtr id_getAction;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cone.gen2']/class[@name='Gen2MapperImpl.Manager']/method[@name='getAction' and count(parameter)=0]"
			protected override unsafe global::System.String Action {
				[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
				get {
					// The `getAction` ID is resolved lazily like the other members. The returned
					// Java string is converted to a C# string, and `TransferLocalRef` lets the
					// conversion release the JNI local reference.
					if (id_getAction == IntPtr.Zero)
						id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_createConnector_Landroid_os_IBinder_;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cone.gen2']/class[@name='Gen2MapperImpl.Manager']/method[@name='createConnector' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("createConnector", "(Landroid/os/IBinder;)Lfr/ralsadex/sdk/mapping/cone/gen2/Gen2MapperImpl;", "")]
			protected override unsafe global::Java.Lang.Object CreateConnector (global::Android.OS.IBinder service)
			{
				// The Java method is declared to return a `Gen2MapperImpl`, even though the C#
				// override's return type is the broader `Java.Lang.Object`.
				if (id_createConnector_Landroid_os_IBinder_ == IntPtr.Zero)
					id_createConnector_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "createConnector", "(Landroid/os/IBinder;)Lfr/ralsadex/sdk/mapping/cone/gen2/Gen2MapperImpl;");
				// JNI arguments are passed as a `JValue` array. One slot holds the binder, and
				// stack allocation avoids a heap array on each call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (service);
				// Wraps the returned local reference as a `Gen2MapperImpl`, taking ownership of
				// it. This is how callers obtain a mapper, since that class has no public
				// constructor.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.Cone.Gen2.Gen2MapperImpl> (JNIEnv.CallObjectMethod  (Handle, id_createConnector_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_get;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cone.gen2']/class[@name='Gen2MapperImpl.Manager']/method[@name='get' and count(parameter)=0]"
			[Register ("get", "()Lfr/ralsadex/sdk/mapping/cone/gen2/Gen2MapperImpl$Manager;", "")]
			public static unsafe global::FR.Ralsadex.Sdk.Mapping.Cone.Gen2.Gen2MapperImpl.Manager Get ()
			{
				// `get` is static on the Java side, so it is looked up with `GetStaticMethodID`
				// and invoked on `class_ref` rather than on an instance handle.
				if (id_get == IntPtr.Zero)
					id_get = JNIEnv.GetStaticMethodID (class_ref, "get", "()Lfr/ralsadex/sdk/mapping/cone/gen2/Gen2MapperImpl$Manager;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.Cone.Gen2.Gen2MapperImpl.Manager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_get), JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// `new` hides the base class's members of the same name, so `class_ref` here resolves the
		/// mapper class and not a base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/mapping/cone/gen2/Gen2MapperImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the runtime base this wrapper's Java class and C# type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Gen2MapperImpl); }
		}

		/// <summary>
		/// Only existing Java references can become a `Gen2MapperImpl`, for example the object
		/// wrapped by `GetObject` in `Manager.CreateConnector`.
		/// </summary>
		internal Gen2MapperImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_isClosed;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cone.gen2']/class[@name='Gen2MapperImpl']/method[@name='isClosed' and count(parameter)=0]"
		public bool IsClosed {
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				// Asks the Java object directly on each read, with no cached value on the C# side.
				return JNIEnv.CallBooleanMethod (Handle, id_isClosed);
			}
		}

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cone.gen2']/class[@name='Gen2MapperImpl']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Forwards `close()` to the Java object. The C# wrapper and its `Handle` stay as they
			// are afterwards.
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static IntPtr id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cone.gen2']/class[@name='Gen2MapperImpl']/method[@name='getIntentMapping' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.mapping.Mapper.ProgKey']]"
		[Register ("getIntentMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Landroid/content/Intent;", "")]
		public unsafe global::Android.Content.Intent GetIntentMapping (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key)
		{
			if (id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getIntentMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Landroid/content/Intent;");

			// The key is passed as its Java object reference. The one slot matches the single
			// `ProgKey` parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			// The returned `Intent` local reference is handed to the new wrapper, which becomes
			// responsible for releasing it.
			global::Android.Content.Intent __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod (Handle, id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cone.gen2']/class[@name='Gen2MapperImpl']/method[@name='getKeyMapping' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.mapping.Mapper.ProgKey']]"
		[Register ("getKeyMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)I", "")]
		public unsafe global::System.Int32 GetKeyMapping (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key)
		{
			if (id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getKeyMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)I");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			// A Java `int` comes back as a plain `Int32`, so no object wrapping or reference
			// release is involved.
			global::System.Int32 __ret = JNIEnv.CallIntMethod (Handle, id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args);
			return __ret;
		}

		static IntPtr id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cone.gen2']/class[@name='Gen2MapperImpl']/method[@name='getMappingType' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.mapping.Mapper.ProgKey']]"
		[Register ("getMappingType", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Lfr/ralsadex/sdk/mapping/Mapper$MappingType;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Mapping.MapperMappingType GetMappingType (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key)
		{
			if (id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getMappingType", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Lfr/ralsadex/sdk/mapping/Mapper$MappingType;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			// The returned mapping type is a Java object and is wrapped the same way as an
			// `Intent` result.
			global::FR.Ralsadex.Sdk.Mapping.MapperMappingType __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.MapperMappingType>(JNIEnv.CallObjectMethod (Handle, id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cone.gen2']/class[@name='Gen2MapperImpl']/method[@name='getShortcutMapping' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.mapping.Mapper.ProgKey']]"
		[Register ("getShortcutMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Ljava/lang/String;", "")]
		public unsafe global::System.String GetShortcutMapping (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key)
		{
			if (id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getShortcutMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Ljava/lang/String;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			// Converts the returned Java string and releases its local reference in one step.
			global::System.String __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cone.gen2']/class[@name='Gen2MapperImpl']/method[@name='mapIntent' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.mapping.Mapper.ProgKey'] and parameter[2][@type='android.content.Intent']]"
		[Register ("mapIntent", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Intent;)V", "")]
		public unsafe void MapIntent (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key, global::Android.Content.Intent shortcutIntent)
		{
			if (id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_ == IntPtr.Zero)
				id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "mapIntent", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Intent;)V");

			// The slot order must follow the JNI signature (`ProgKey`, then `Intent`). Swapping
			// slots would pass the objects to the wrong Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (key);
			__args [1] = new JValue (shortcutIntent);
			JNIEnv.CallVoidMethod (Handle, id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_, __args);
		}

		static IntPtr id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cone.gen2']/class[@name='Gen2MapperImpl']/method[@name='mapKey' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.mapping.Mapper.ProgKey'] and parameter[2][@type='int']]"
		[Register ("mapKey", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;I)V", "")]
		public unsafe void MapKey (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key, int keyEvent)
		{
			if (id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I == IntPtr.Zero)
				id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I = JNIEnv.GetMethodID (class_ref, "mapKey", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;I)V");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (key);
			// `keyEvent` travels as a JNI `int` in the second slot, after the key object.
			__args [1] = new JValue (keyEvent);
			JNIEnv.CallVoidMethod (Handle, id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I, __args);
		}

		static IntPtr id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cone.gen2']/class[@name='Gen2MapperImpl']/method[@name='mapShortcut' and count(parameter)=3 and parameter[1][@type='fr.ralsadex.sdk.mapping.Mapper.ProgKey'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register ("mapShortcut", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe void MapShortcut (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key, global::Android.Content.Context context, string appId)
		{
			if (id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mapShortcut", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Context;Ljava/lang/String;)V");
			// A C# string is not a Java object, so `appId` is first copied into a new Java string.
			// That string is a local reference this method owns.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (key);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_appId);
				JNIEnv.CallVoidMethod (Handle, id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Released in `finally`, so the Java string's local reference is freed even when
				// the Java call throws. This keeps repeated calls from filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_appId);
			}
		}

		static IntPtr id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cone.gen2']/class[@name='Gen2MapperImpl']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.mapping.Mapper.ProgKey']]"
		[Register ("remove", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)V", "")]
		public unsafe void Remove (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key)
		{
			if (id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			// Removes the mapping for a single key. `RemoveAll` clears every key.
			JNIEnv.CallVoidMethod (Handle, id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args);
		}

		static IntPtr id_removeAll;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cone.gen2']/class[@name='Gen2MapperImpl']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "")]
		public void RemoveAll ()
		{
			if (id_removeAll == IntPtr.Zero)
				id_removeAll = JNIEnv.GetMethodID (class_ref, "removeAll", "()V");
			// Takes no arguments, so no `JValue` array is built.
			JNIEnv.CallVoidMethod (Handle, id_removeAll);
		}

	}
}
