/*
 * Wraps a Java power-management factory for .NET through JNI calls. Get fetches the factory from a
 * static Java method. Each Set* call passes one value to the matching Java setter and returns the
 * factory object Java hands back, so calls can be chained before a Build overload is called. Two
 * Build overloads return an IPowerMgmt wrapper; the other two return nothing and take an
 * IInstanceListener instead. The nested Device type reads Java enum constants and calls the enum's
 * valueOf and values methods. Every Java method and field ID is looked up on first use and cached
 * in a static field shared by all wrappers.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt
{
	[Register ("fr/ralsadex/sdk/powermgmt/PowerMgmtFactory", DoNotGenerateAcw = true)]
	public sealed class PowerMgmtFactory : Java.Lang.Object
	{
		/// <summary>
		/// Filled in by JNIEnv.FindClass through the ref argument on the first read of class_ref,
		/// then reused on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each id_ field caches the JNI method ID for one Java overload and is named after its
		/// parameter signature, so the four build overloads keep separate slots; zero means the ID
		/// has not been looked up yet.
		/// </summary>
		static IntPtr id_build;
		static IntPtr id_build_Lfr_ralsadex_sdk_powermgmt_PowerMgmtFactory_Device_;
		static IntPtr id_build_Lfr_ralsadex_sdk_powermgmt_PowerMgmtFactory_Device_Lfr_ralsadex_sdk_utils_io_InstanceListener_;
		static IntPtr id_build_Lfr_ralsadex_sdk_utils_io_InstanceListener_;
		static IntPtr id_get;
		static IntPtr id_setContext_Landroid_content_Context_;
		static IntPtr id_setHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_;
		static IntPtr id_setInterfaces_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
		static IntPtr id_setManufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_;
		static IntPtr id_setModels_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_;
		static IntPtr id_setNotifier_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_;
		static IntPtr id_setPeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_;
		static IntPtr id_setTimeToSleepAfterPowerOff_J;
		static IntPtr id_setTimeToSleepAfterPowerOn_J;

		/// <summary>
		/// Resolves the Java class used for every method lookup and static call below; FindClass
		/// caches the result in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/PowerMgmtFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PowerMgmtFactory); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
		/// over that reference and later releases it, or leaves it with the caller. There is no
		/// public constructor, so callers obtain instances from Get or from the Set* return values.
		/// </summary>
		internal PowerMgmtFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("build", "()Lfr/ralsadex/sdk/powermgmt/PowerMgmt;", "")]
		public IPowerMgmt Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lfr/ralsadex/sdk/powermgmt/PowerMgmt;");
			// TransferLocalRef makes the returned wrapper the owner of the local reference Java
			// returned, so that reference is released with the wrapper.
			return Java.Lang.Object.GetObject<IPowerMgmt> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("build", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory$Device;)Lfr/ralsadex/sdk/powermgmt/PowerMgmt;", "")]
		public unsafe IPowerMgmt Build (PowerMgmtFactory.Device type)
		{
			if (id_build_Lfr_ralsadex_sdk_powermgmt_PowerMgmtFactory_Device_ == IntPtr.Zero)
				id_build_Lfr_ralsadex_sdk_powermgmt_PowerMgmtFactory_Device_ = JNIEnv.GetMethodID (class_ref, "build", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory$Device;)Lfr/ralsadex/sdk/powermgmt/PowerMgmt;");
			// The argument block lives on the stack for this call only and holds one JValue per
			// Java parameter, in the order of the signature.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (type);
			return Java.Lang.Object.GetObject<IPowerMgmt> (JNIEnv.CallObjectMethod (Handle, id_build_Lfr_ralsadex_sdk_powermgmt_PowerMgmtFactory_Device_, args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This overload's signature ends in V, so Java returns nothing to .NET; the device type
		/// and the listener are both handed to the Java build method.
		/// </summary>
		[Register ("build", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory$Device;Lfr/ralsadex/sdk/utils/io/InstanceListener;)V", "")]
		public unsafe void Build (PowerMgmtFactory.Device type, FR.Ralsadex.Sdk.Utils.IO.IInstanceListener instanceListener)
		{
			if (id_build_Lfr_ralsadex_sdk_powermgmt_PowerMgmtFactory_Device_Lfr_ralsadex_sdk_utils_io_InstanceListener_ == IntPtr.Zero)
				id_build_Lfr_ralsadex_sdk_powermgmt_PowerMgmtFactory_Device_Lfr_ralsadex_sdk_utils_io_InstanceListener_ = JNIEnv.GetMethodID (class_ref, "build", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory$Device;Lfr/ralsadex/sdk/utils/io/InstanceListener;)V");
			JValue* args = stackalloc JValue [2];
			// Argument order must match the signature: the Device value first, the listener
			// second. Swapping them would pass Java objects of the wrong types.
			args [0] = new JValue (type);
			args [1] = new JValue (instanceListener);
			JNIEnv.CallVoidMethod (Handle, id_build_Lfr_ralsadex_sdk_powermgmt_PowerMgmtFactory_Device_Lfr_ralsadex_sdk_utils_io_InstanceListener_, args);
		}

		/// <summary>
		/// Listener-only counterpart of the two-argument overload, also returning void; it keeps
		/// its own cached ID because JNI resolves each signature separately.
		/// </summary>
		[Register ("build", "(Lfr/ralsadex/sdk/utils/io/InstanceListener;)V", "")]
		public unsafe void Build (FR.Ralsadex.Sdk.Utils.IO.IInstanceListener instanceListener)
		{
			if (id_build_Lfr_ralsadex_sdk_utils_io_InstanceListener_ == IntPtr.Zero)
				id_build_Lfr_ralsadex_sdk_utils_io_InstanceListener_ = JNIEnv.GetMethodID (class_ref, "build", "(Lfr/ralsadex/sdk/utils/io/InstanceListener;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (instanceListener);
			JNIEnv.CallVoidMethod (Handle, id_build_Lfr_ralsadex_sdk_utils_io_InstanceListener_, args);
		}

		/// <summary>
		/// Static entry point that needs no instance. It looks up a static method ID and calls it
		/// on the class itself, and a chain of Set* calls can start from the object it returns.
		/// </summary>
		[Register ("get", "()Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;", "")]
		public static PowerMgmtFactory Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetStaticMethodID (class_ref, "get", "()Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;");
			return Java.Lang.Object.GetObject<PowerMgmtFactory> (JNIEnv.CallStaticObjectMethod (class_ref, id_get), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns whatever object the Java setter returns, wrapped with ownership of its local
		/// reference; a chain of calls continues on that returned wrapper.
		/// </summary>
		[Register ("setContext", "(Landroid/content/Context;)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;", "")]
		public unsafe PowerMgmtFactory SetContext (Android.Content.Context context)
		{
			if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
				id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (context);
			return Java.Lang.Object.GetObject<PowerMgmtFactory> (JNIEnv.CallObjectMethod (Handle, id_setContext_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Follows the same steps as SetContext: cache the ID once, pack the single argument, call
		/// the method, and wrap the returned factory.
		/// </summary>
		[Register ("setHolder", "(Lfr/ralsadex/sdk/powermgmt/api/AttributeHolder;)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;", "")]
		public unsafe PowerMgmtFactory SetHolder (FR.Ralsadex.Sdk.Powermgmt.Api.AttributeHolder holder)
		{
			if (id_setHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_ == IntPtr.Zero)
				id_setHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_ = JNIEnv.GetMethodID (class_ref, "setHolder", "(Lfr/ralsadex/sdk/powermgmt/api/AttributeHolder;)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (holder);
			return Java.Lang.Object.GetObject<PowerMgmtFactory> (JNIEnv.CallObjectMethod (Handle, id_setHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_, args), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setInterfaces", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;", "")]
		public unsafe PowerMgmtFactory SetInterfaces (IPowerMgmtInterfaces interfaces)
		{
			if (id_setInterfaces_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_setInterfaces_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID (class_ref, "setInterfaces", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (interfaces);
			return Java.Lang.Object.GetObject<PowerMgmtFactory> (JNIEnv.CallObjectMethod (Handle, id_setInterfaces_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_, args), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setManufacturers", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;", "")]
		public unsafe PowerMgmtFactory SetManufacturers (IPowerMgmtManufacturers manufacturers)
		{
			if (id_setManufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_ == IntPtr.Zero)
				id_setManufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_ = JNIEnv.GetMethodID (class_ref, "setManufacturers", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (manufacturers);
			return Java.Lang.Object.GetObject<PowerMgmtFactory> (JNIEnv.CallObjectMethod (Handle, id_setManufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_, args), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setModels", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;", "")]
		public unsafe PowerMgmtFactory SetModels (IPowerMgmtModels models)
		{
			if (id_setModels_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_ == IntPtr.Zero)
				id_setModels_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_ = JNIEnv.GetMethodID (class_ref, "setModels", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (models);
			return Java.Lang.Object.GetObject<PowerMgmtFactory> (JNIEnv.CallObjectMethod (Handle, id_setModels_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_, args), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setNotifier", "(Lfr/ralsadex/sdk/powermgmt/PowerUtilsNotifier;)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;", "")]
		public unsafe PowerMgmtFactory SetNotifier (IPowerUtilsNotifier notifier)
		{
			if (id_setNotifier_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_ == IntPtr.Zero)
				id_setNotifier_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_ = JNIEnv.GetMethodID (class_ref, "setNotifier", "(Lfr/ralsadex/sdk/powermgmt/PowerUtilsNotifier;)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (notifier);
			return Java.Lang.Object.GetObject<PowerMgmtFactory> (JNIEnv.CallObjectMethod (Handle, id_setNotifier_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_, args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// As with the other setters, the parameter has a .NET interface type, and its Java peer is
		/// what JNI receives.
		/// </summary>
		[Register ("setPeripheralTypes", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;", "")]
		public unsafe PowerMgmtFactory SetPeripheralTypes (IPowerMgmtPeripheralTypes peripheralTypes)
		{
			if (id_setPeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_ == IntPtr.Zero)
				id_setPeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_ = JNIEnv.GetMethodID (class_ref, "setPeripheralTypes", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (peripheralTypes);
			return Java.Lang.Object.GetObject<PowerMgmtFactory> (JNIEnv.CallObjectMethod (Handle, id_setPeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_, args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The J in the signature is a Java long, matched by the 64-bit .NET long packed into the
		/// JValue; the Java side decides the unit of the value.
		/// </summary>
		[Register ("setTimeToSleepAfterPowerOff", "(J)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;", "")]
		public unsafe PowerMgmtFactory SetTimeToSleepAfterPowerOff (long timeToSleepAfterPowerOff)
		{
			if (id_setTimeToSleepAfterPowerOff_J == IntPtr.Zero)
				id_setTimeToSleepAfterPowerOff_J = JNIEnv.GetMethodID (class_ref, "setTimeToSleepAfterPowerOff", "(J)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (timeToSleepAfterPowerOff);
			return Java.Lang.Object.GetObject<PowerMgmtFactory> (JNIEnv.CallObjectMethod (Handle, id_setTimeToSleepAfterPowerOff_J, args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Power-on counterpart of the setter above, with its own cached ID and the same long-to-J
		/// mapping.
		/// </summary>
		[Register ("setTimeToSleepAfterPowerOn", "(J)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;", "")]
		public unsafe PowerMgmtFactory SetTimeToSleepAfterPowerOn (long timeToSleepAfterPowerOn)
		{
			if (id_setTimeToSleepAfterPowerOn_J == IntPtr.Zero)
				id_setTimeToSleepAfterPowerOn_J = JNIEnv.GetMethodID (class_ref, "setTimeToSleepAfterPowerOn", "(J)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory;");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (timeToSleepAfterPowerOn);
			return Java.Lang.Object.GetObject<PowerMgmtFactory> (JNIEnv.CallObjectMethod (Handle, id_setTimeToSleepAfterPowerOn_J, args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps a Java enum nested in the factory class; the $ in the registered name is how Java
		/// names a nested class. Its constants are read from Java static fields rather than held as
		/// .NET values.
		/// </summary>
		[Register ("fr/ralsadex/sdk/powermgmt/PowerMgmtFactory$Device", DoNotGenerateAcw = true)]
		public sealed class Device : Java.Lang.Enum
		{
			/// <summary>
			/// Static field IDs for the four constants, each cached on the first read of its
			/// property.
			/// </summary>
			static IntPtr CIZI_jfieldId;
			static IntPtr CONE_jfieldId;
			static IntPtr ID_PLATFORM_jfieldId;
			static IntPtr UNKNOWN_jfieldId;
			internal static new IntPtr java_class_handle;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			/// <summary>
			/// Each read looks up the Java static field and wraps the object it holds; only the
			/// field ID is cached, not the wrapper.
			/// </summary>
			[Register ("CIZI")]
			public static PowerMgmtFactory.Device Cizi {
				get {
					if (CIZI_jfieldId == IntPtr.Zero)
						CIZI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CIZI", "Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory$Device;");
					return Java.Lang.Object.GetObject<PowerMgmtFactory.Device> (JNIEnv.GetStaticObjectField (class_ref, CIZI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CONE")]
			public static PowerMgmtFactory.Device Cone {
				get {
					if (CONE_jfieldId == IntPtr.Zero)
						CONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONE", "Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory$Device;");
					return Java.Lang.Object.GetObject<PowerMgmtFactory.Device> (JNIEnv.GetStaticObjectField (class_ref, CONE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ID_PLATFORM")]
			public static PowerMgmtFactory.Device IdPlatform {
				get {
					if (ID_PLATFORM_jfieldId == IntPtr.Zero)
						ID_PLATFORM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ID_PLATFORM", "Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory$Device;");
					return Java.Lang.Object.GetObject<PowerMgmtFactory.Device> (JNIEnv.GetStaticObjectField (class_ref, ID_PLATFORM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNKNOWN")]
			public static PowerMgmtFactory.Device Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory$Device;");
					return Java.Lang.Object.GetObject<PowerMgmtFactory.Device> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared new so that inside Device, class_ref means the nested Java enum class; the
			/// field and method lookups here run against that class, not the outer factory class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/PowerMgmtFactory$Device", ref java_class_handle);
				}
			}

			/// <summary>
			/// Both overrides point at Device's own class and type, matching the class_ref above.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (PowerMgmtFactory.Device); }
			}

			internal Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory$Device;", "")]
			public static unsafe PowerMgmtFactory.Device ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory$Device;");
				// valueOf takes a Java string, so name is first copied into a new local reference.
				IntPtr nativeName = JNIEnv.NewString (name);
				try {
					JValue* args = stackalloc JValue [1];
					args [0] = new JValue (nativeName);
					return Java.Lang.Object.GetObject<PowerMgmtFactory.Device> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released in finally so the local string reference is freed even when the
					// Java call fails, for instance when a standard Java enum valueOf throws
					// because name matches no constant.
					JNIEnv.DeleteLocalRef (nativeName);
				}
			}

			[Register ("values", "()[Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory$Device;", "")]
			public static PowerMgmtFactory.Device[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory$Device;");
				// GetArray converts the Java array into a .NET Device array and takes over the
				// local array reference; each call asks Java again, so callers receive a new array
				// every time.
				return (PowerMgmtFactory.Device[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (PowerMgmtFactory.Device));
			}
		}
	}
}
