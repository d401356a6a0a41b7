/*
 * Exposes a Java power utility class to managed code through JNI: static Create factories return a
 * wrapped instance, DisableUsbDialog acts statically on a Context, and PowerGpio switches one line
 * on an instance. The nested Gpio type wraps a Java enum. Its static properties give the constants
 * to pass to PowerGpio, and ValueOf and Values turn names and the full set into wrappers. Each
 * Java member's ID is looked up on first use and kept in a static field, while field values and
 * results are fetched from Java on every call. The usual flow is to obtain an instance from
 * Create, then call PowerGpio with a Gpio constant and a flag.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Cone.Utils {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils']"
	[global::Android.Runtime.Register("fr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils", DoNotGenerateAcw=true)]
	public sealed class PowerUtils : global::Java.Lang.Object {
		/// <summary>
		/// This class's own JNI class handle, filled by class_ref; 'new' hides the field inherited
		/// from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// These tell the Java.Lang.Object base which Java class and managed type this wrapper
		/// stands for.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (PowerUtils); }
		}
		
		/// <summary>
		/// Called by the runtime when GetObject needs a managed wrapper for a Java reference, for
		/// example the one Create returns.
		/// </summary>
		internal PowerUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the two-argument create overload; it is separate from the four-argument
		/// one because JNI resolves overloads by full signature.
		/// </summary>
		static IntPtr id_create_Landroid_content_Context_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='fr.ralsadex.sdk.powermgmt.PowerUtilsNotifier']]"
		[Register ("create", "(Landroid/content/Context;Lfr/ralsadex/sdk/powermgmt/PowerUtilsNotifier;)Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils Create (global::Android.Content.Context ctx, global::FR.Ralsadex.Sdk.Powermgmt.IPowerUtilsNotifier n)
		{
			// GetStaticMethodID is used because create is static on the Java side, so no instance
			// or Handle is involved.
			if (id_create_Landroid_content_Context_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_ == IntPtr.Zero)
				id_create_Landroid_content_Context_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;Lfr/ralsadex/sdk/powermgmt/PowerUtilsNotifier;)Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils;");
			// Context goes in the first slot and the notifier in the second, in the order of the
			// registered signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (ctx);
			__args [1] = new JValue (n);
			// GetObject wraps the returned local reference and, with TransferLocalRef, takes it
			// over so it is released after wrapping; a null Java result gives a null managed
			// result.
			return Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_content_Context_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for the overload that also takes two int timeouts; it is cached apart from the
		/// two-argument form.
		/// </summary>
		static IntPtr id_create_Landroid_content_Context_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils']/method[@name='create' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='fr.ralsadex.sdk.powermgmt.PowerUtilsNotifier'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("create", "(Landroid/content/Context;Lfr/ralsadex/sdk/powermgmt/PowerUtilsNotifier;II)Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils Create (global::Android.Content.Context ctx, global::FR.Ralsadex.Sdk.Powermgmt.IPowerUtilsNotifier n, int timeoutPower, int timeoutPerm)
		{
			// The II in this signature is what picks the four-argument Java overload over the
			// two-argument one.
			if (id_create_Landroid_content_Context_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_II == IntPtr.Zero)
				id_create_Landroid_content_Context_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_II = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;Lfr/ralsadex/sdk/powermgmt/PowerUtilsNotifier;II)Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (ctx);
			__args [1] = new JValue (n);
			// timeoutPower and timeoutPerm are passed unchanged as Java ints in slots two and
			// three; no range check or unit conversion happens here.
			__args [2] = new JValue (timeoutPower);
			__args [3] = new JValue (timeoutPerm);
			return Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_content_Context_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for the static disableUsbDialog method, resolved on the first DisableUsbDialog
		/// call.
		/// </summary>
		static IntPtr id_disableUsbDialog_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils']/method[@name='disableUsbDialog' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("disableUsbDialog", "(Landroid/content/Context;)V", "")]
		public static unsafe void DisableUsbDialog (global::Android.Content.Context context)
		{
			if (id_disableUsbDialog_Landroid_content_Context_ == IntPtr.Zero)
				id_disableUsbDialog_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "disableUsbDialog", "(Landroid/content/Context;)V");
			// A single slot is enough because the Java method takes only the Context.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// A static void call on class_ref, so this works without any PowerUtils instance.
			JNIEnv.CallStaticVoidMethod (class_ref, id_disableUsbDialog_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached ID for the instance method powerGpio; unlike the factories it is fetched with
		/// GetMethodID.
		/// </summary>
		static IntPtr id_powerGpio_Lfr_ralsadex_sdk_powermgmt_cone_utils_PowerUtils_Gpio_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils']/method[@name='powerGpio' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.cone.utils.PowerUtils.Gpio'] and parameter[2][@type='boolean']]"
		[Register ("powerGpio", "(Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;Z)V", "")]
		public unsafe void PowerGpio (global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio gpio, bool enable)
		{
			// Resolved only when the cached ID is zero, after which every PowerGpio call reuses
			// it.
			if (id_powerGpio_Lfr_ralsadex_sdk_powermgmt_cone_utils_PowerUtils_Gpio_Z == IntPtr.Zero)
				id_powerGpio_Lfr_ralsadex_sdk_powermgmt_cone_utils_PowerUtils_Gpio_Z = JNIEnv.GetMethodID (class_ref, "powerGpio", "(Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;Z)V");
			JValue* __args = stackalloc JValue [2];
			// gpio is passed as a reference to the Java enum constant it wraps, which is why
			// callers take it from the Gpio properties, ValueOf or Values.
			__args [0] = new JValue (gpio);
			__args [1] = new JValue (enable);
			// Called on Handle, so the instance must have come from Create or from a wrapped live
			// reference.
			JNIEnv.CallVoidMethod  (Handle, id_powerGpio_Lfr_ralsadex_sdk_powermgmt_cone_utils_PowerUtils_Gpio_Z, __args);
		}

		
		
		// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils.Gpio']"
		[global::Android.Runtime.Register("fr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio", DoNotGenerateAcw=true)]
		public sealed class Gpio : global::Java.Lang.Enum {
			/// <summary>
			/// The nested enum keeps its own class handle, separate from the outer PowerUtils one,
			/// because it maps to a different Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			
			/// <summary>
			/// Resolves the nested Java class, whose name joins the outer and inner class with '$'.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// ThresholdClass and ThresholdType here describe the nested enum class, not
			/// PowerUtils.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return typeof (Gpio); }
			}
			
			/// <summary>
			/// Used by GetObject each time a Java enum reference is wrapped, including by the
			/// constant properties below.
			/// </summary>
			internal Gpio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Only the field ID is cached here; the constant itself is read again from Java on
			/// every access to Ask.
			/// </summary>
			static IntPtr ASK_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils.Gpio']/field[@name='ASK']"
			[Register ("ASK")]
			public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio Ask {
				get {
					// Looks up the static field by name and enum type signature when the cached ID
					// is still zero.
					if (ASK_jfieldId == IntPtr.Zero)
						ASK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASK", "Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;");
					// Reads the static field and wraps the returned local reference, which
					// TransferLocalRef then releases.
					return Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio>(JNIEnv.GetStaticObjectField (class_ref, ASK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cr20 follows the same pattern as Ask, caching only its own field ID.
			/// </summary>
			static IntPtr CR20_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils.Gpio']/field[@name='CR20']"
			[Register ("CR20")]
			public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio Cr20 {
				get {
					if (CR20_jfieldId == IntPtr.Zero)
						CR20_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CR20", "Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;");
					return Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio>(JNIEnv.GetStaticObjectField (class_ref, CR20_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CR30_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils.Gpio']/field[@name='CR30']"
			[Register ("CR30")]
			public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio Cr30 {
				get {
					if (CR30_jfieldId == IntPtr.Zero)
						CR30_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CR30", "Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;");
					return Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio>(JNIEnv.GetStaticObjectField (class_ref, CR30_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FingerPrint uses the same lazy field ID lookup; the Java field name is registered
			/// exactly as it appears on the Java side.
			/// </summary>
			static IntPtr FINGER_PRINT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils.Gpio']/field[@name='FINGER_PRINT']"
			[Register ("FINGER_PRINT")]
			public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio FingerPrint {
				get {
					if (FINGER_PRINT_jfieldId == IntPtr.Zero)
						FINGER_PRINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINGER_PRINT", "Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;");
					return Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio>(JNIEnv.GetStaticObjectField (class_ref, FINGER_PRINT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FTDI_EXPANSION_PORT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils.Gpio']/field[@name='FTDI_EXPANSION_PORT']"
			[Register ("FTDI_EXPANSION_PORT")]
			public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio FtdiExpansionPort {
				get {
					if (FTDI_EXPANSION_PORT_jfieldId == IntPtr.Zero)
						FTDI_EXPANSION_PORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FTDI_EXPANSION_PORT", "Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;");
					return Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio>(JNIEnv.GetStaticObjectField (class_ref, FTDI_EXPANSION_PORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ICLASS_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils.Gpio']/field[@name='ICLASS']"
			[Register ("ICLASS")]
			public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio Iclass {
				get {
					if (ICLASS_jfieldId == IntPtr.Zero)
						ICLASS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICLASS", "Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;");
					return Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio>(JNIEnv.GetStaticObjectField (class_ref, ICLASS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Ocr's field ID is cached apart from the others, so reading one constant never
			/// resolves another.
			/// </summary>
			static IntPtr OCR_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils.Gpio']/field[@name='OCR']"
			[Register ("OCR")]
			public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio Ocr {
				get {
					if (OCR_jfieldId == IntPtr.Zero)
						OCR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OCR", "Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;");
					return Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio>(JNIEnv.GetStaticObjectField (class_ref, OCR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OK5127CKMINI_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils.Gpio']/field[@name='OK5127CKMINI']"
			[Register ("OK5127CKMINI")]
			public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio Ok5127ckmini {
				get {
					if (OK5127CKMINI_jfieldId == IntPtr.Zero)
						OK5127CKMINI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OK5127CKMINI", "Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;");
					return Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio>(JNIEnv.GetStaticObjectField (class_ref, OK5127CKMINI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RFID_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils.Gpio']/field[@name='RFID']"
			[Register ("RFID")]
			public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio Rfid {
				get {
					if (RFID_jfieldId == IntPtr.Zero)
						RFID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RFID", "Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;");
					return Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio>(JNIEnv.GetStaticObjectField (class_ref, RFID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SAM_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils.Gpio']/field[@name='SAM']"
			[Register ("SAM")]
			public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio Sam {
				get {
					if (SAM_jfieldId == IntPtr.Zero)
						SAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAM", "Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;");
					return Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio>(JNIEnv.GetStaticObjectField (class_ref, SAM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Samok5127ckmini has its own Java field and ID, separate from Sam and Ok5127ckmini.
			/// </summary>
			static IntPtr SAMOK5127CKMINI_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils.Gpio']/field[@name='SAMOK5127CKMINI']"
			[Register ("SAMOK5127CKMINI")]
			public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio Samok5127ckmini {
				get {
					if (SAMOK5127CKMINI_jfieldId == IntPtr.Zero)
						SAMOK5127CKMINI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAMOK5127CKMINI", "Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;");
					return Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio>(JNIEnv.GetStaticObjectField (class_ref, SAMOK5127CKMINI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Smartcard is the last constant property, with the same caching and per-access read
			/// as the rest.
			/// </summary>
			static IntPtr SMARTCARD_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils.Gpio']/field[@name='SMARTCARD']"
			[Register ("SMARTCARD")]
			public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio Smartcard {
				get {
					if (SMARTCARD_jfieldId == IntPtr.Zero)
						SMARTCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMARTCARD", "Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;");
					return Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio>(JNIEnv.GetStaticObjectField (class_ref, SMARTCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for the instance method getInterface, which is read through the Interface
			/// property.
			/// </summary>
			static IntPtr id_getInterface;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils.Gpio']/method[@name='getInterface' and count(parameter)=0]"
			public global::Java.Lang.Enum Interface {
				// The Register attribute sits on the getter, and it names a handler that is used
				// when a Java-side call needs routing back into managed code.
				[Register ("getInterface", "()Ljava/lang/Enum;", "GetGetInterfaceHandler")]
				get {
					if (id_getInterface == IntPtr.Zero)
						id_getInterface = JNIEnv.GetMethodID (class_ref, "getInterface", "()Ljava/lang/Enum;");
					// The Java method is declared to return java.lang.Enum, so callers get a
					// general Enum wrapper and must check its runtime type before treating it as a
					// specific enum.
					return Java.Lang.Object.GetObject<global::Java.Lang.Enum>(JNIEnv.CallObjectMethod  (Handle, id_getInterface), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for the static valueOf method, which maps a constant's name to the enum
			/// value.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils.Gpio']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;", "")]
			public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;");
				// The managed string is copied into a new Java string local reference, which has
				// to be released afterward.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					return Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block releases the Java string even when valueOf throws, as
					// Java's enum valueOf does for a name that is not a constant.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached ID for the static values method, which returns every constant of the Java
			/// enum.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.utils']/class[@name='PowerUtils.Gpio']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;", "")]
			public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils$Gpio;");
				// GetArray copies the Java array into a new managed Gpio array, wrapping each
				// element. TransferLocalRef then releases the array's local reference, so changing
				// the managed array does not affect Java.
				return (global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils.Gpio));
			}
		}
	}
}
