/*
 * Exposes a Java enum of peripherals to .NET code, with each constant read through a static
 * property. Each property looks up its Java static field once, caches the field ID, and wraps the
 * Java constant every time the property is read. The instance members Descriptor, On, Off, Close
 * and the two sleep setters forward to the Java methods of the same name on the object behind
 * Handle. Each of those methods first caches its JNI method ID in its own static field. Every
 * lookup resolves the Java class through class_ref first. ValueOf finds a constant by name and
 * Values returns all of them.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Impl.Cone {
	/// <summary>
	/// <para>
	///   <c>Cone</c> Peripheral enumeration
	/// </para>
	/// </summary>
	/// <remarks>
	///       <para>
	///         <c>Cone</c> Peripheral enumeration
	///      </para>
	///      
	/// 
	///      <para>File 'ConePeripheral.java' (fr/ralsadex/sdk/power/impl/cone/ConePeripheral.java)
	///      </para>
	/// </remarks>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/impl/cone/ConePeripheral", DoNotGenerateAcw=true)]
	public sealed class ConePeripheral : global::Java.Lang.Enum, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral {
		/// <summary>
		/// Cached JNI field ID for this constant; IntPtr.Zero means it has not been looked up yet,
		/// so only the first read of the property below pays for GetStaticFieldID.
		/// </summary>
		static IntPtr BARCODE_HONEYWELL_N6603DECODED_GPIO_jfieldId;

		/// <summary>
		/// The Register name ties the property to the Java constant of that exact name; every
		/// constant property in this class repeats this same cache, read and wrap pattern.
		/// </summary>
		[Register ("BARCODE_HONEYWELL_N6603DECODED_GPIO")]
		public static ConePeripheral BarcodeHoneywellN6603decodedGpio {
			get {
				// The lookup needs both the exact field name and the enum type signature; if
				// either differs from the Java class, JNI raises NoSuchFieldError on the first
				// access, not when the class loads.
				if (BARCODE_HONEYWELL_N6603DECODED_GPIO_jfieldId == IntPtr.Zero)
					BARCODE_HONEYWELL_N6603DECODED_GPIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BARCODE_HONEYWELL_N6603DECODED_GPIO", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				// Only the field ID is cached, not the value, so each read fetches the field again
				// and gets a new local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BARCODE_HONEYWELL_N6603DECODED_GPIO_jfieldId);
				// TransferLocalRef gives the local reference to GetObject, which takes ownership
				// and releases it, so repeated reads do not pile up local references; the Java
				// constant itself is a single enum instance.
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant has its own ID field, so looking up one constant never fills or depends on
		/// the cache of another.
		/// </summary>
		static IntPtr BARCODE_OPTICON_MDI3100_GPIO_jfieldId;

		[Register ("BARCODE_OPTICON_MDI3100_GPIO")]
		public static ConePeripheral BarcodeOpticonMdi3100Gpio {
			get {
				if (BARCODE_OPTICON_MDI3100_GPIO_jfieldId == IntPtr.Zero)
					BARCODE_OPTICON_MDI3100_GPIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BARCODE_OPTICON_MDI3100_GPIO", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BARCODE_OPTICON_MDI3100_GPIO_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Names ending in USB or GPIO are just distinct Java constants here; nothing in this class
		/// treats the suffixes differently.
		/// </summary>
		static IntPtr FP_IB_COLOMBO_USB_jfieldId;

		[Register ("FP_IB_COLOMBO_USB")]
		public static ConePeripheral FpIbColomboUsb {
			get {
				if (FP_IB_COLOMBO_USB_jfieldId == IntPtr.Zero)
					FP_IB_COLOMBO_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FP_IB_COLOMBO_USB", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FP_IB_COLOMBO_USB_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// LED1 and LED2 are separate constants with separate cached IDs, so they are switched
		/// independently through On and Off on each value.
		/// </summary>
		static IntPtr LED1_PRINELIO_CONE_GPIO_jfieldId;

		[Register ("LED1_PRINELIO_CONE_GPIO")]
		public static ConePeripheral Led1PrinelioConeGpio {
			get {
				if (LED1_PRINELIO_CONE_GPIO_jfieldId == IntPtr.Zero)
					LED1_PRINELIO_CONE_GPIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LED1_PRINELIO_CONE_GPIO", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LED1_PRINELIO_CONE_GPIO_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LED2_PRINELIO_CONE_GPIO_jfieldId;

		[Register ("LED2_PRINELIO_CONE_GPIO")]
		public static ConePeripheral Led2PrinelioConeGpio {
			get {
				if (LED2_PRINELIO_CONE_GPIO_jfieldId == IntPtr.Zero)
					LED2_PRINELIO_CONE_GPIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LED2_PRINELIO_CONE_GPIO", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LED2_PRINELIO_CONE_GPIO_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the same way as the other constants; what it controls on the device is decided by
		/// the Java side.
		/// </summary>
		static IntPtr MASTER_PRINELIO_CONE_GPIO_jfieldId;

		[Register ("MASTER_PRINELIO_CONE_GPIO")]
		public static ConePeripheral MasterPrinelioConeGpio {
			get {
				if (MASTER_PRINELIO_CONE_GPIO_jfieldId == IntPtr.Zero)
					MASTER_PRINELIO_CONE_GPIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MASTER_PRINELIO_CONE_GPIO", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MASTER_PRINELIO_CONE_GPIO_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OCR_ACCESSIS_AI310E_USB_jfieldId;

		[Register ("OCR_ACCESSIS_AI310E_USB")]
		public static ConePeripheral OcrAccessisAi310eUsb {
			get {
				if (OCR_ACCESSIS_AI310E_USB_jfieldId == IntPtr.Zero)
					OCR_ACCESSIS_AI310E_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OCR_ACCESSIS_AI310E_USB", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OCR_ACCESSIS_AI310E_USB_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PCSC_GEMALTO_CR20_USB_jfieldId;

		[Register ("PCSC_GEMALTO_CR20_USB")]
		public static ConePeripheral PcscGemaltoCr20Usb {
			get {
				if (PCSC_GEMALTO_CR20_USB_jfieldId == IntPtr.Zero)
					PCSC_GEMALTO_CR20_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCSC_GEMALTO_CR20_USB", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCSC_GEMALTO_CR20_USB_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PCSC_GEMALTO_CR30_USB_jfieldId;

		[Register ("PCSC_GEMALTO_CR30_USB")]
		public static ConePeripheral PcscGemaltoCr30Usb {
			get {
				if (PCSC_GEMALTO_CR30_USB_jfieldId == IntPtr.Zero)
					PCSC_GEMALTO_CR30_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCSC_GEMALTO_CR30_USB", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCSC_GEMALTO_CR30_USB_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RFID_PRIRETRA_ABR200_GPIO_jfieldId;

		[Register ("RFID_PRIRETRA_ABR200_GPIO")]
		public static ConePeripheral RfidPriretraAbr200Gpio {
			get {
				if (RFID_PRIRETRA_ABR200_GPIO_jfieldId == IntPtr.Zero)
					RFID_PRIRETRA_ABR200_GPIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RFID_PRIRETRA_ABR200_GPIO", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RFID_PRIRETRA_ABR200_GPIO_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The order of these properties does not set the order Values() reports, which follows the
		/// Java declaration.
		/// </summary>
		static IntPtr RFID_ASK_UCM108_GPIO_jfieldId;

		[Register ("RFID_ASK_UCM108_GPIO")]
		public static ConePeripheral RfidAskUcm108Gpio {
			get {
				if (RFID_ASK_UCM108_GPIO_jfieldId == IntPtr.Zero)
					RFID_ASK_UCM108_GPIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RFID_ASK_UCM108_GPIO", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RFID_ASK_UCM108_GPIO_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RFID_CAEN_R1270C_GPIO_jfieldId;

		[Register ("RFID_CAEN_R1270C_GPIO")]
		public static ConePeripheral RfidCaenR1270cGpio {
			get {
				if (RFID_CAEN_R1270C_GPIO_jfieldId == IntPtr.Zero)
					RFID_CAEN_R1270C_GPIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RFID_CAEN_R1270C_GPIO", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RFID_CAEN_R1270C_GPIO_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RFID_ELYCTIS_LF214_USB_jfieldId;

		[Register ("RFID_ELYCTIS_LF214_USB")]
		public static ConePeripheral RfidElyctisLf214Usb {
			get {
				if (RFID_ELYCTIS_LF214_USB_jfieldId == IntPtr.Zero)
					RFID_ELYCTIS_LF214_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RFID_ELYCTIS_LF214_USB", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RFID_ELYCTIS_LF214_USB_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RFID_HID_ICLASSPROX_GPIO_jfieldId;

		[Register ("RFID_HID_ICLASSPROX_GPIO")]
		public static ConePeripheral RfidHidIclassproxGpio {
			get {
				if (RFID_HID_ICLASSPROX_GPIO_jfieldId == IntPtr.Zero)
					RFID_HID_ICLASSPROX_GPIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RFID_HID_ICLASSPROX_GPIO", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RFID_HID_ICLASSPROX_GPIO_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RFID_HID_ICLASSPROX_USB_jfieldId;

		[Register ("RFID_HID_ICLASSPROX_USB")]
		public static ConePeripheral RfidHidIclassproxUsb {
			get {
				if (RFID_HID_ICLASSPROX_USB_jfieldId == IntPtr.Zero)
					RFID_HID_ICLASSPROX_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RFID_HID_ICLASSPROX_USB", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RFID_HID_ICLASSPROX_USB_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RFID_HID_LFX10_GPIO_jfieldId;

		[Register ("RFID_HID_LFX10_GPIO")]
		public static ConePeripheral RfidHidLfx10Gpio {
			get {
				if (RFID_HID_LFX10_GPIO_jfieldId == IntPtr.Zero)
					RFID_HID_LFX10_GPIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RFID_HID_LFX10_GPIO", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RFID_HID_LFX10_GPIO_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RFID_HID_LFX10_USB_jfieldId;

		[Register ("RFID_HID_LFX10_USB")]
		public static ConePeripheral RfidHidLfx10Usb {
			get {
				if (RFID_HID_LFX10_USB_jfieldId == IntPtr.Zero)
					RFID_HID_LFX10_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RFID_HID_LFX10_USB", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RFID_HID_LFX10_USB_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RFID_HID_MULTIISO_GPIO_jfieldId;

		[Register ("RFID_HID_MULTIISO_GPIO")]
		public static ConePeripheral RfidHidMultiisoGpio {
			get {
				if (RFID_HID_MULTIISO_GPIO_jfieldId == IntPtr.Zero)
					RFID_HID_MULTIISO_GPIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RFID_HID_MULTIISO_GPIO", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RFID_HID_MULTIISO_GPIO_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RFID_HID_OK5127CKMINI_USB_jfieldId;

		[Register ("RFID_HID_OK5127CKMINI_USB")]
		public static ConePeripheral RfidHidOk5127ckminiUsb {
			get {
				if (RFID_HID_OK5127CKMINI_USB_jfieldId == IntPtr.Zero)
					RFID_HID_OK5127CKMINI_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RFID_HID_OK5127CKMINI_USB", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RFID_HID_OK5127CKMINI_USB_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last constant; adding one means a new ID field and a property whose name string and
		/// signature match the Java field exactly.
		/// </summary>
		static IntPtr USB_HOST_PRINELIO_CONE_GPIO_jfieldId;

		[Register ("USB_HOST_PRINELIO_CONE_GPIO")]
		public static ConePeripheral UsbHostPrinelioConeGpio {
			get {
				if (USB_HOST_PRINELIO_CONE_GPIO_jfieldId == IntPtr.Zero)
					USB_HOST_PRINELIO_CONE_GPIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USB_HOST_PRINELIO_CONE_GPIO", "Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USB_HOST_PRINELIO_CONE_GPIO_jfieldId);
				return global::Java.Lang.Object.GetObject<ConePeripheral> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle cache filled by class_ref; 'new' hides the base member of the same name so
		/// this type resolves its own Java class rather than the base enum class.
		/// </summary>
		internal static new nint java_class_handle;

		/// <summary>
		/// Every field and method lookup in this class goes through class_ref; FindClass stores the
		/// class in java_class_handle on the first call and returns the stored handle afterwards.
		/// </summary>
		internal static new nint class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/power/impl/cone/ConePeripheral", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object machinery which Java
		/// class and .NET type this wrapper stands for.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConePeripheral); }
		}

		/// <summary>
		/// The only constructor is internal and wraps an existing Java reference; GetObject uses it
		/// to build instances, because enum constants are created only on the Java side.
		/// </summary>
		internal ConePeripheral (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getDescriptor;

		public global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor Descriptor {
			[Register ("getDescriptor", "()Lfr/ralsadex/sdk/power/api/peripheral/Descriptor;", "GetGetDescriptorHandler")]
			get {
				// Instance calls look up the method ID against the class but invoke it on Handle,
				// so the call reaches the particular Java constant this wrapper holds.
				if (id_getDescriptor == IntPtr.Zero)
					id_getDescriptor = JNIEnv.GetMethodID (class_ref, "getDescriptor", "()Lfr/ralsadex/sdk/power/api/peripheral/Descriptor;");
				// The result is wrapped as IDescriptor with TransferLocalRef; which Java class
				// actually implements it is decided by getDescriptor on the Java side.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor> (JNIEnv.CallObjectMethod (Handle, id_getDescriptor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_close;

		[Register ("close", "()V", "")]
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// close takes no arguments, so the call is made without an argument buffer.
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static IntPtr id_off_Landroid_content_Context_;

		[Register ("off", "(Landroid/content/Context;)V", "")]
		public unsafe void Off (global::Android.Content.Context context)
		{
			if (id_off_Landroid_content_Context_ == IntPtr.Zero)
				id_off_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "off", "(Landroid/content/Context;)V");
			// One JValue slot is enough for the single Context argument; the stack buffer lives
			// only for this call, which is as long as CallVoidMethod reads it.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the Context's Java handle across; on and off both take a Context, so
			// callers must have one available.
			__args [0] = new JValue (context);
			JNIEnv.CallVoidMethod (Handle, id_off_Landroid_content_Context_, __args);
		}

		static IntPtr id_on_Landroid_content_Context_;

		[Register ("on", "(Landroid/content/Context;)V", "")]
		public unsafe void On (global::Android.Content.Context context)
		{
			if (id_on_Landroid_content_Context_ == IntPtr.Zero)
				id_on_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "on", "(Landroid/content/Context;)V");
			// Mirrors Off with its own cached ID; the two differ only in which Java method they
			// invoke.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			JNIEnv.CallVoidMethod (Handle, id_on_Landroid_content_Context_, __args);
		}

		static IntPtr id_setSleepAfterPowerOff_J;

		[Register ("setSleepAfterPowerOff", "(J)Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral SetSleepAfterPowerOff (long t)
		{
			// The Java setter returns a Peripheral, so the result comes back as IPeripheral and
			// can be chained into the other sleep setter; whether it is this same object is
			// decided in Java.
			if (id_setSleepAfterPowerOff_J == IntPtr.Zero)
				id_setSleepAfterPowerOff_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOff", "(J)Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;");
			JValue* __args = stackalloc JValue [1];
			// t is passed as a Java long, matching the J in the signature; the unit it is measured
			// in is set by the Java side.
			__args [0] = new JValue (t);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (JNIEnv.CallObjectMethod (Handle, id_setSleepAfterPowerOff_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setSleepAfterPowerOn_J;

		[Register ("setSleepAfterPowerOn", "(J)Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral SetSleepAfterPowerOn (long t)
		{
			if (id_setSleepAfterPowerOn_J == IntPtr.Zero)
				id_setSleepAfterPowerOn_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOn", "(J)Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (t);
			// Same wrapping as the power-off setter, so both setters can be chained in either
			// order.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (JNIEnv.CallObjectMethod (Handle, id_setSleepAfterPowerOn_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;", "")]
		public static unsafe ConePeripheral ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
			// NewString creates a Java string local reference for the name, which must be freed
			// explicitly.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// The lookup is exact and case-sensitive: "RFID_HID_LFX10_USB" finds a constant
				// but "RfidHidLfx10Usb" does not, and a name with no match makes Java's valueOf
				// throw IllegalArgumentException.
				return global::Java.Lang.Object.GetObject<ConePeripheral> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block deletes the string reference whether the call returns or
				// throws, so failed lookups do not leak local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;

		[Register ("values", "()[Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;", "")]
		public static ConePeripheral[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/power/impl/cone/ConePeripheral;");
			// Java's values() returns a new array on each call; GetArray turns it into a managed
			// ConePeripheral[] using the given element type, and TransferLocalRef lets it release
			// the Java array reference.
			return (ConePeripheral[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ConePeripheral));
		}

	}
}
