/*
 * Gives managed code access to a Java key-remapping object and to its nested service manager.
 * KeyMapperImpl has no public constructor, so an instance is a wrapper around an existing Java
 * object, for example the one CreateConnector returns for a service IBinder. Its methods read and
 * change per-key mappings and shortcuts, list supported key-code labels and report or trigger
 * closing, each through one JNI call on Handle. Manager derives from a base service manager; Get
 * returns an instance from the Java side, and the Action and CreateConnector overrides forward to
 * the Java methods with the same names. Strings passed in become Java local references that are
 * released in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

#pragma warning disable 1591

namespace FR.Ralsadex.Sdk.Keyremapper.Cfive
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cfive']/class[@name='KeyMapperImpl']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/keyremapper/cfive/KeyMapperImpl", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class KeyMapperImpl : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper, global::Java.IO.ICloseable {

		/// <summary>
		/// Registered to the Java BIND field; as a C# const its value is copied into calling code
		/// at build time.
		/// </summary>
		[Register ("BIND")]
		public const string Bind = "com.prinelio.keyremap.RemapService";

		[Register ("ID")]
		public const string Id = "com.prinelio.keyremap";

		/// <summary>
		/// Filled by JNIEnv.FindClass on first access and shared by every KeyMapperImpl wrapper.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/keyremapper/cfive/KeyMapperImpl", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyMapperImpl); }
		}

		/// <summary>
		/// This is the only constructor, so a wrapper always starts from an existing Java
		/// reference, such as the result of Manager.CreateConnector.
		/// </summary>
		internal KeyMapperImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_isClosed;
		/// <summary>
		/// Each read makes a fresh JNI call; the closed state is not stored on the managed side.
		/// </summary>
		public bool IsClosed {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cfive']/class[@name='KeyMapperImpl']/method[@name='isClosed' and count(parameter)=0]"
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isClosed);
			}
		}

		static IntPtr id_getSupportedKeyCodeLabel;
		public global::System.Collections.Generic.IList<string> SupportedKeyCodeLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cfive']/class[@name='KeyMapperImpl']/method[@name='getSupportedKeyCodeLabel' and count(parameter)=0]"
			[Register ("getSupportedKeyCodeLabel", "()Ljava/util/List;", "GetGetSupportedKeyCodeLabelHandler")]
			get {
				if (id_getSupportedKeyCodeLabel == IntPtr.Zero)
					id_getSupportedKeyCodeLabel = JNIEnv.GetMethodID (class_ref, "getSupportedKeyCodeLabel", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List and takes over its local
				// reference; each read returns a new wrapper over whatever Java returns.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSupportedKeyCodeLabel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cfive']/class[@name='KeyMapperImpl']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Forwards to the Java close(); afterwards IsClosed reports whatever state the Java
			// object keeps.
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static IntPtr id_getMapping_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cfive']/class[@name='KeyMapperImpl']/method[@name='getMapping' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMapping", "(I)Ljava/lang/String;", "")]
		public unsafe string GetMapping (int key)
		{
			if (id_getMapping_I == IntPtr.Zero)
				id_getMapping_I = JNIEnv.GetMethodID (class_ref, "getMapping", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			// The returned Java string is converted into a managed string, and TransferLocalRef
			// releases its local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMapping_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getProgKeyFromName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cfive']/class[@name='KeyMapperImpl']/method[@name='getProgKeyFromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProgKeyFromName", "(Ljava/lang/String;)I", "")]
		public unsafe int GetProgKeyFromName (string name)
		{
			if (id_getProgKeyFromName_Ljava_lang_String_ == IntPtr.Zero)
				id_getProgKeyFromName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProgKeyFromName", "(Ljava/lang/String;)I");
			// name becomes a Java string local reference, which the finally block deletes after
			// the int result has been read.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				return JNIEnv.CallIntMethod (Handle, id_getProgKeyFromName_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_mapKey_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cfive']/class[@name='KeyMapperImpl']/method[@name='mapKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("mapKey", "(ILjava/lang/String;)V", "")]
		public unsafe void MapKey (int key, string keyCode)
		{
			if (id_mapKey_ILjava_lang_String_ == IntPtr.Zero)
				id_mapKey_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mapKey", "(ILjava/lang/String;)V");
			// keyCode becomes a Java string local reference; key is passed directly as a JNI int
			// in the first slot.
			IntPtr native_keyCode = JNIEnv.NewString (keyCode);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (key);
				__args [1] = new JValue (native_keyCode);
				JNIEnv.CallVoidMethod (Handle, id_mapKey_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyCode);
			}
		}

		static IntPtr id_mapShortcut_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cfive']/class[@name='KeyMapperImpl']/method[@name='mapShortcut' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("mapShortcut", "(ILjava/lang/String;)V", "")]
		public unsafe void MapShortcut (int key, string uri)
		{
			if (id_mapShortcut_ILjava_lang_String_ == IntPtr.Zero)
				id_mapShortcut_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mapShortcut", "(ILjava/lang/String;)V");
			// The uri string becomes a local Java reference that is freed in the finally block
			// whether or not the call succeeds.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (key);
				__args [1] = new JValue (native_uri);
				JNIEnv.CallVoidMethod (Handle, id_mapShortcut_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		static IntPtr id_removeAllMapping;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cfive']/class[@name='KeyMapperImpl']/method[@name='removeAllMapping' and count(parameter)=0]"
		[Register ("removeAllMapping", "()V", "")]
		public void RemoveAllMapping ()
		{
			if (id_removeAllMapping == IntPtr.Zero)
				id_removeAllMapping = JNIEnv.GetMethodID (class_ref, "removeAllMapping", "()V");
			// A call with no arguments, so no JValue array is built.
			JNIEnv.CallVoidMethod (Handle, id_removeAllMapping);
		}

		static IntPtr id_removeMapping_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cfive']/class[@name='KeyMapperImpl']/method[@name='removeMapping' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeMapping", "(I)V", "")]
		public unsafe void RemoveMapping (int key)
		{
			if (id_removeMapping_I == IntPtr.Zero)
				id_removeMapping_I = JNIEnv.GetMethodID (class_ref, "removeMapping", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			// key travels as a JNI int; nothing is returned, so the outcome is visible only
			// through later GetMapping calls.
			JNIEnv.CallVoidMethod (Handle, id_removeMapping_I, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cfive']/class[@name='KeyMapperImpl.Manager']"
		[global::Android.Runtime.Register ("fr/ralsadex/sdk/keyremapper/cfive/KeyMapperImpl$Manager", DoNotGenerateAcw=true)]
		public sealed class Manager : global::FR.Ralsadex.Sdk.Utils.Service.BaseServiceManager {

			/// <summary>
			/// The nested Java class has its own binary name with $, so Manager keeps its own
			/// cached class reference; new hides the base's class_ref.
			/// </summary>
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fr/ralsadex/sdk/keyremapper/cfive/KeyMapperImpl$Manager", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Manager); }
			}

			/// <summary>
			/// Wraps an existing Java Manager, for example the one returned by Get.
			/// </summary>
			internal Manager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cfive']/class[@name='KeyMapperImpl.Manager']/constructor[@name='KeyMapperImpl.Manager' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Manager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means the Java peer was already attached, so construction
				// stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Manager)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The no-argument constructor ID is resolved once; the JNI calls below pass no
					// argument array.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static IntPtr id_getAction;
			/// <summary>
			/// Overrides the base's protected Action by reading the string from Java's getAction on
			/// every access.
			/// </summary>
			protected override string Action {
				// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cfive']/class[@name='KeyMapperImpl.Manager']/method[@name='getAction' and count(parameter)=0"
				[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
				get {
					if (id_getAction == IntPtr.Zero)
						id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_createConnector_Landroid_os_IBinder_;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cfive']/class[@name='KeyMapperImpl.Manager']/method[@name='createConnector' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("createConnector", "(Landroid/os/IBinder;)Lfr/ralsadex/sdk/keyremapper/cfive/KeyMapperImpl;", "")]
			protected override unsafe global::Java.Lang.Object CreateConnector (global::Android.OS.IBinder service)
			{
				// The lookup signature names KeyMapperImpl as the return type and must match the
				// Java declaration exactly, or GetMethodID fails.
				if (id_createConnector_Landroid_os_IBinder_ == IntPtr.Zero)
					id_createConnector_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "createConnector", "(Landroid/os/IBinder;)Lfr/ralsadex/sdk/keyremapper/cfive/KeyMapperImpl;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (service);
				// The Java result is wrapped as KeyMapperImpl but returned as Java.Lang.Object to
				// fit the base method's signature.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Keyremapper.Cfive.KeyMapperImpl> (JNIEnv.CallObjectMethod (Handle, id_createConnector_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_get;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cfive']/class[@name='KeyMapperImpl.Manager']/method[@name='get' and count(parameter)=0"
			[Register ("get", "()Lfr/ralsadex/sdk/keyremapper/cfive/KeyMapperImpl$Manager;", "")]
			public static unsafe global::FR.Ralsadex.Sdk.Keyremapper.Cfive.KeyMapperImpl.Manager Get ()
			{
				// get is static in Java, so it is resolved with GetStaticMethodID and called on
				// class_ref, with no Manager instance needed.
				if (id_get == IntPtr.Zero)
					id_get = JNIEnv.GetStaticMethodID (class_ref, "get", "()Lfr/ralsadex/sdk/keyremapper/cfive/KeyMapperImpl$Manager;");
				// TransferLocalRef hands the returned local reference to the managed wrapper that
				// GetObject produces.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Keyremapper.Cfive.KeyMapperImpl.Manager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_get), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
#pragma warning restore 1591
