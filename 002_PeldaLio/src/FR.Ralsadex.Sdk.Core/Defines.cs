/*
 * Exposes a Java class's constant values to managed code, grouped in one outer type and seven
 * nested types for Bluetooth, database, intent, extra-key, serial, time and USB values. Each type
 * registers under its JNI class name, and each constant's Register attribute names the Java field
 * it mirrors. The constants are C# const fields, so a consuming assembly copies each value into
 * itself when it is compiled and never reads the Java field at run time. Changing a value here
 * means rebuilding every consumer, and it leaves the Java class as it was. In the outer type,
 * Disable and False share 0, Enable and True share 1, and Ignore and InvalidId share -1, so a
 * received int cannot show which name was meant, and a switch cannot list both names of a pair.
 * Every type repeats the same block: a cached class handle, two threshold overrides and an
 * internal constructor that wraps a Java reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.core']/class[@name='Defines']"
	[Register ("fr/ralsadex/sdk/core/Defines", DoNotGenerateAcw=true)]
	public sealed partial class Defines : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.core']/class[@name='Defines']/field[@name='DISABLE']"
		[Register ("DISABLE")]
		public const int Disable = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.core']/class[@name='Defines']/field[@name='ENABLE']"
		[Register ("ENABLE")]
		public const int Enable = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.core']/class[@name='Defines']/field[@name='FALSE']"
		[Register ("FALSE")]
		public const int False = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.core']/class[@name='Defines']/field[@name='IGNORE']"
		[Register ("IGNORE")]
		public const int Ignore = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.core']/class[@name='Defines']/field[@name='INVALID_ID']"
		[Register ("INVALID_ID")]
		public const int InvalidId = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.core']/class[@name='Defines']/field[@name='INVALID_ID_L']"
		[Register ("INVALID_ID_L")]
		public const long InvalidIdL = (long) -1L;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.core']/class[@name='Defines']/field[@name='TRUE']"
		[Register ("TRUE")]
		public const int True = (int) 1;
		/// <summary>
		/// JNI class reference for the outer Java class, zero until class_ref is first read. The
		/// new modifier hides the inherited member of the same name, so this type keeps its own
		/// cached handle and does not share the base type's handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Gives the binding machinery the outer Java class handle on demand, without any lookup at
		/// type load time.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// FindClass looks the class up by its slash-separated JNI name only while the ref
				// field is still zero. It stores the result there, so later reads return the
				// cached handle without another lookup.
				return JNIEnv.FindClass ("fr/ralsadex/sdk/core/Defines", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding stops at. Together with
		/// ThresholdType, the base uses it to decide how to invoke Java members on an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Reads through class_ref, so the first access also fills the cached handle.
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. Because Defines is sealed, the runtime type
		/// of any instance is always this same type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Defines); }
		}
		
		/// <summary>
		/// This is the only constructor, and it is internal, so outside code cannot create an
		/// instance. The runtime uses it to wrap an existing Java reference, and transfer says
		/// whether the wrapper takes over, copies or leaves that reference. The type is used
		/// through its constants.
		/// </summary>
		internal Defines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[Register ("fr/ralsadex/sdk/core/Defines$BtDefines", DoNotGenerateAcw=true)]
		public sealed partial class BtDefines : global::Java.Lang.Object {
			/// <summary>
			/// Text form of the 128-bit Bluetooth Serial Port Profile UUID on the Bluetooth base
			/// UUID. Since it is a string, it has to be parsed into a UUID object, for example with
			/// Java.Util.UUID.FromString, before any API that takes a UUID can use it.
			/// </summary>
			[Register ("BT_SPP_SERVICE_ID")]
			public const string BtSppServiceId = "00001101-0000-1000-8000-00805F9B34FB";
			/// <summary>
			/// Separate from the outer type's java_class_handle. Each nested type hides the
			/// inherited field, so this handle belongs only to the nested Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					// JNI names a nested class as Outer$Inner, so the lookup uses the dollar form
					// and not a dot. Using a dot would fail to find the class.
					return JNIEnv.FindClass ("fr/ralsadex/sdk/core/Defines$BtDefines", ref java_class_handle);
				}
			}

			/// <summary>
			/// Same threshold pattern as the outer type, pointing at the nested class's own handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Sealed as well, so this is the only managed type an instance can have.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BtDefines); }
			}
			
			/// <summary>
			/// Internal wrapping constructor, with no public way to create an instance; the type
			/// exists to carry its constant.
			/// </summary>
			internal BtDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}


		[Register ("fr/ralsadex/sdk/core/Defines$DataBaseDefines", DoNotGenerateAcw=true)]
		public sealed partial class DataBaseDefines : global::Java.Lang.Object {
			/// <summary>
			/// Android's cursor-backed adapters look for a key column named exactly _id, so this
			/// value has to keep that spelling, leading underscore included.
			/// </summary>
			[Register ("ID")]
			public const string Id = "_id";
			/// <summary>
			/// Cached handle for the nested database class, filled on the first class_ref read.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					// Dollar-form JNI name of the nested class.
					return JNIEnv.FindClass ("fr/ralsadex/sdk/core/Defines$DataBaseDefines", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair pointing at this nested class, as in the outer type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DataBaseDefines); }
			}
			
			/// <summary>
			/// Internal, so the type is used only for its single constant.
			/// </summary>
			internal DataBaseDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}


		[Register ("fr/ralsadex/sdk/core/Defines$IntentDefines", DoNotGenerateAcw=true)]
		public sealed partial class IntentDefines : global::Java.Lang.Object {
			/// <summary>
			/// Intent actions and categories are matched as exact, case-sensitive strings. Each
			/// value here must equal the sender's or receiver's text character for character, and a
			/// constant that is edited on one side only silently stops matching.
			/// </summary>
			[Register ("ACTION_PRIRETRA_ERROR")]
			public const string ActionPriretraError = "fr.ralsadex.intent.priretrafailed";

			[Register ("ACTION_PRIRETRA_READ")]
			public const string ActionPriretraRead = "fr.ralsadex.tools.priretra.wedge.READ";

			[Register ("ACTION_PRIRETRA_SERVICE_START")]
			public const string ActionPriretraServiceStart = "fr.ralsadex.intent.action.start.priretra.service";

			[Register ("ACTION_PRIRETRA_SERVICE_STOP")]
			public const string ActionPriretraServiceStop = "fr.ralsadex.intent.action.stop.priretra.service";

			[Register ("ACTION_PRIRETRA_SUCCESS")]
			public const string ActionPriretraSuccess = "fr.ralsadex.intent.priretrasuccess";

			/// <summary>
			/// This value and ActionBarcodeResult spell Action with a capital A, while most actions
			/// here use lowercase action. Matching is case-sensitive, so the two spellings can
			/// never be folded together.
			/// </summary>
			[Register ("ACTION_BARCODE_ACTIVE")]
			public const string ActionBarcodeActive = "fr.ralsadex.intent.Action.barcode.ACTIVE";

			[Register ("ACTION_BARCODE_RESULT")]
			public const string ActionBarcodeResult = "fr.ralsadex.intent.Action.barcode.RESULT";

			[Register ("ACTION_GET_FINGER_PRINT")]
			public const string ActionGetFingerPrint = "fr.ralsadex.intent.action.GET_FINGER_PRINT";

			[Register ("ACTION_INSTALL")]
			public const string ActionInstall = "fr.ralsadex.intent.action.INSTALL";

			[Register ("ACTION_KEYBOARD_WEDGE")]
			public const string ActionKeyboardWedge = "fr.ralsadex.intent.keyboardwedge";

			[Register ("ACTION_RESULT")]
			public const string ActionResult = "fr.ralsadex.intent.action.RESULT";

			[Register ("ACTION_SCAN_ERROR")]
			public const string ActionScanError = "fr.ralsadex.intent.scanfailed";

			[Register ("ACTION_SCAN_SUCCESS")]
			public const string ActionScanSuccess = "fr.ralsadex.intent.scansuccess";

			[Register ("ACTION_SET_SETTINGS")]
			public const string ActionSetSettings = "fr.ralsadex.intent.action.SET_SETTINGS";

			[Register ("ACTION_SHUTDOWN")]
			public const string ActionShutdown = "fr.ralsadex.intent.action.SHUTDOWN";

			[Register ("ACTION_UNINSTALL")]
			public const string ActionUninstall = "fr.ralsadex.intent.action.UNINSTALL";

			[Register ("ACTION_USB_DEVICE_READY")]
			public const string ActionUsbDeviceReady = "fr.ralsadex.usb.DEVICE_READY";

			[Register ("ACTION_USB_PERMISSION")]
			public const string ActionUsbPermission = "fr.ralsadex.permission.usb";

			/// <summary>
			/// The broadcast values follow yet another path pattern (broadcast in place of
			/// intent.action). Whatever registers a receiver has to use the exact value, not a name
			/// rebuilt from the pattern.
			/// </summary>
			[Register ("BROADCAST_INPUT_STATE_CHANGE")]
			public const string BroadcastInputStateChange = "fr.ralsadex.broadcast.inputstatechange";

			[Register ("BROADCAST_PACKAGE_STATUS")]
			public const string BroadcastPackageStatus = "fr.ralsadex.broadcast.package.status";

			/// <summary>
			/// An intent passes a filter's category test only if every category it carries is
			/// listed in the filter. These values are therefore added to an intent beside an action
			/// and do not replace it.
			/// </summary>
			[Register ("CATEGORY_BARCODE")]
			public const string CategoryBarcode = "fr.ralsadex.intent.category.BARCODE";

			[Register ("CATEGORY_MASTERISATION")]
			public const string CategoryMasterisation = "fr.ralsadex.intent.category.MASTERISATION";

			[Register ("CATEGORY_SETTINGS_CUSTOM")]
			public const string CategorySettingsCustom = "fr.ralsadex.intent.category.settings.CUSTOM";

			[Register ("CATEGORY_SETTINGS_GLOBAL")]
			public const string CategorySettingsGlobal = "fr.ralsadex.intent.category.settings.GLOBAL";

			[Register ("CATEGORY_SETTINGS_SECURE")]
			public const string CategorySettingsSecure = "fr.ralsadex.intent.category.settings.SECURE";

			[Register ("CATEGORY_SETTINGS_SYSTEM")]
			public const string CategorySettingsSystem = "fr.ralsadex.intent.category.settings.SYSTEM";

			/// <summary>
			/// This value and the next use the android.intent.action prefix, and the three after
			/// them use another package prefix entirely. Code that recognizes actions by the prefix
			/// most other values share would miss all five.
			/// </summary>
			[Register ("INTENT_ACTION_PRINELIO_BARCODE_BUTTON")]
			public const string IntentActionPrinelioBarcodeButton = "android.intent.action.BARCODE_BUTTON";

			[Register ("INTENT_ACTION_PRINELIO_BARCODE_STOP")]
			public const string IntentActionPrinelioBarcodeStop = "android.intent.action.BARCODE_STOP";

			[Register ("INTENT_ACTION_PRINELIO_DISABLE_BARCODE_SERVICE")]
			public const string IntentActionPrinelioDisableBarcodeService = "com.prinelio.scanner.disableservice";

			[Register ("INTENT_ACTION_PRINELIO_ENABLE_BARCODE_SERVICE")]
			public const string IntentActionPrinelioEnableBarcodeService = "com.prinelio.scanner.enableservice";

			[Register ("INTENT_ACTION_PRINELIO_SCAN_BDCST")]
			public const string IntentActionPrinelioScanBdcst = "com.prinelio.scanner.keybroadcast";

			/// <summary>
			/// From here the values return to the common prefix; this one and IntentActionScan are
			/// plain action strings.
			/// </summary>
			[Register ("INTENT_ACTION_ETHERNET_SERVICE")]
			public const string IntentActionEthernetService = "fr.ralsadex.intent.action.ETHERNET_SERVICE";

			[Register ("INTENT_ACTION_SCAN")]
			public const string IntentActionScan = "fr.ralsadex.intent.action.SCAN";

			[Register ("INTENT_ACTION_SETTINGS_BIND")]
			public const string IntentActionSettingsBind = "fr.ralsadex.service.settings.BIND";

			[Register ("INTENT_ACTION_START_BARCODE_SERVICE")]
			public const string IntentActionStartBarcodeService = "fr.ralsadex.intent.action.start.barcode.service";

			[Register ("INTENT_ACTION_STOP_BARCODE_SERVICE")]
			public const string IntentActionStopBarcodeService = "fr.ralsadex.intent.action.stop.barcode.service";

			/// <summary>
			/// The stop-scan action ends in scan.STOP, not in a form parallel to IntentActionScan,
			/// so neither value can be derived from the other.
			/// </summary>
			[Register ("INTENT_ACTION_STOP_SCAN")]
			public const string IntentActionStopScan = "fr.ralsadex.intent.action.scan.STOP";

			/// <summary>
			/// Unlike the actions around it, this value is a fully qualified class name. Values of
			/// this kind identify one component directly and are not matched against filters.
			/// </summary>
			[Register ("INTENT_KEYBOARD_WEDGE_CLASS")]
			public const string IntentKeyboardWedgeClass = "fr.ralsadex.service.keyboardwedge.TalsaliaKeyboardWedgeService";

			[Register ("INTENT_POWER_ID_PLATFORM")]
			public const string IntentPowerIdPlatform = "fr.ralsadex.service.power.IdPlatform.BIND";

			[Register ("INTENT_POWER_REQUEST")]
			public const string IntentPowerRequest = "fr.ralsadex.intent.powermanagementrequest";

			/// <summary>
			/// The three power-management class names share everything up to powermgmt and differ
			/// only in their last segment, so each device kind needs its exact string.
			/// </summary>
			[Register ("INTENT_POWER_REQUEST_CLASS_CIZI")]
			public const string IntentPowerRequestClassCizi = "fr.ralsadex.service.powermgmt.Cizi";

			[Register ("INTENT_POWER_REQUEST_CLASS_CONE")]
			public const string IntentPowerRequestClassCone = "fr.ralsadex.service.powermgmt.Cone";

			[Register ("INTENT_POWER_REQUEST_CLASS_IDPLATFORM")]
			public const string IntentPowerRequestClassIdplatform = "fr.ralsadex.service.powermgmt.Id2mp";

			[Register ("INTENT_SERVICE_BARCODE_CLASS")]
			public const string IntentServiceBarcodeClass = "fr.ralsadex.service.barcode.TalsaliaBarcodeService";

			/// <summary>
			/// This class name sits under an intent path, so it does not start with
			/// IntentSystemServicePackageBase as the barcode, keyboard-wedge and power class names
			/// do.
			/// </summary>
			[Register ("INTENT_SERVICE_SETTINGS")]
			public const string IntentServiceSettings = "fr.ralsadex.intent.service.TalsaliaSettingsService";

			/// <summary>
			/// A package prefix, not a complete name. Several class and bind values above begin
			/// with it followed by a dot, so joining it with a suffix needs that dot.
			/// </summary>
			[Register ("INTENT_SYSTEM_SERVICE_PACKAGE_BASE")]
			public const string IntentSystemServicePackageBase = "fr.ralsadex.service";

			/// <summary>
			/// Uses the same shape as the other intent-path result actions, so it is matched
			/// exactly like them.
			/// </summary>
			[Register ("SET_POWER_RESULT")]
			public const string SetPowerResult = "fr.ralsadex.intent.setpowerresult";
			/// <summary>
			/// Cached handle for the nested intent class, filled on the first class_ref read.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					// Dollar-form JNI name of the nested intent class.
					return JNIEnv.FindClass ("fr/ralsadex/sdk/core/Defines$IntentDefines", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for this nested class, as in the outer type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IntentDefines); }
			}
			
			/// <summary>
			/// Internal, so the type is used only for its constants.
			/// </summary>
			internal IntentDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}


		[Register ("fr/ralsadex/sdk/core/Defines$Keys", DoNotGenerateAcw=true)]
		public sealed partial class Keys : global::Java.Lang.Object {
			/// <summary>
			/// Keys are looked up by exact, case-sensitive text. KeyBarcodeData (BarcodeData) and
			/// KeyBarcode (barcode) are therefore unrelated keys, and a key typed by hand in a
			/// different case finds nothing.
			/// </summary>
			[Register ("KEY_ACTION")]
			public const string KeyAction = "action";

			[Register ("KEY_ADDRESS")]
			public const string KeyAddress = "address";

			[Register ("KEY_API")]
			public const string KeyApi = "api";

			[Register ("KEY_APN")]
			public const string KeyApn = "apn";

			[Register ("KEY_APP")]
			public const string KeyApp = "app";

			[Register ("KEY_AUTOTIME")]
			public const string KeyAutotime = "autotime";

			[Register ("KEY_AUTOZONE")]
			public const string KeyAutozone = "autozone";

			[Register ("KEY_BARCODE")]
			public const string KeyBarcode = "barcode";

			/// <summary>
			/// This value and KeyBarcodeDataBytes differ only by the Bytes suffix. Passing one
			/// where the other is meant returns no entry at all, not the same data in a different
			/// form.
			/// </summary>
			[Register ("KEY_BARCODE_DATA")]
			public const string KeyBarcodeData = "BarcodeData";

			[Register ("KEY_BARCODE_DATA_BYTES")]
			public const string KeyBarcodeDataBytes = "BarcodeDataBytes";

			/// <summary>
			/// The dots in values like this one are part of one flat key. A string-keyed lookup
			/// does not treat them as nesting, so barcode.scan.display and barcode.scan.sound share
			/// no parent entry.
			/// </summary>
			[Register ("KEY_BARCODE_DISPLAY")]
			public const string KeyBarcodeDisplay = "barcode.scan.display";

			[Register ("KEY_BARCODE_KEYBOARDWEDGE")]
			public const string KeyBarcodeKeyboardwedge = "barcode.keyboardwedge";

			[Register ("KEY_BARCODE_SOUND")]
			public const string KeyBarcodeSound = "barcode.scan.sound";

			[Register ("KEY_BARCODE_SYMBOLOGY")]
			public const string KeyBarcodeSymbology = "barcode.symbology";

			/// <summary>
			/// This value is a prefix of KeyBarcodeTimeoutSoft, so any lookup by prefix instead of
			/// exact key would return both.
			/// </summary>
			[Register ("KEY_BARCODE_TIMEOUT")]
			public const string KeyBarcodeTimeout = "barcode.scan.timeout";

			[Register ("KEY_BARCODE_TIMEOUT_SOFT")]
			public const string KeyBarcodeTimeoutSoft = "barcode.scan.timeout.soft";

			[Register ("KEY_BAUDRATE")]
			public const string KeyBaudrate = "baudrate";

			[Register ("KEY_BLUETOOTH")]
			public const string KeyBluetooth = "bluetooth";

			[Register ("KEY_BRIGHTNESS")]
			public const string KeyBrightness = "brightness";

			[Register ("KEY_BYTES")]
			public const string KeyBytes = "bytes";

			[Register ("KEY_CAMERA_KEYBOARDWEDGE")]
			public const string KeyCameraKeyboardwedge = "camera.keyboardwedge";

			[Register ("KEY_CHARGE")]
			public const string KeyCharge = "charge";

			[Register ("KEY_CLASS")]
			public const string KeyClass = "class";

			[Register ("KEY_CONE")]
			public const string KeyCone = "cone";

			[Register ("KEY_CONFIG")]
			public const string KeyConfig = "config";

			[Register ("KEY_COPY")]
			public const string KeyCopy = "copy";

			[Register ("KEY_CYCLE")]
			public const string KeyCycle = "cycle";

			[Register ("KEY_DATA")]
			public const string KeyData = "data";

			[Register ("KEY_DEFAULT")]
			public const string KeyDefault = "default";

			[Register ("KEY_DNS1")]
			public const string KeyDns1 = "dns1";

			[Register ("KEY_DNS2")]
			public const string KeyDns2 = "dns2";

			[Register ("KEY_DOWNLOAD")]
			public const string KeyDownload = "download";

			[Register ("KEY_ENABLE")]
			public const string KeyEnable = "enable";

			[Register ("KEY_ERROR")]
			public const string KeyError = "error";

			[Register ("KEY_ETHERNET")]
			public const string KeyEthernet = "ethernet";

			/// <summary>
			/// The external GPIO keys form a base name, numbers 1 to 4 and an enable name. The USB
			/// variants below have only numbers 1 to 4. Building a key from a number, such as
			/// EXTERNAL_GPIO_ followed by 5, gives a key that no constant here defines.
			/// </summary>
			[Register ("KEY_EXT_GPIO")]
			public const string KeyExtGpio = "EXTERNAL_GPIO";

			[Register ("KEY_EXT_GPIO_1")]
			public const string KeyExtGpio1 = "EXTERNAL_GPIO_1";

			[Register ("KEY_EXT_GPIO_2")]
			public const string KeyExtGpio2 = "EXTERNAL_GPIO_2";

			[Register ("KEY_EXT_GPIO_3")]
			public const string KeyExtGpio3 = "EXTERNAL_GPIO_3";

			[Register ("KEY_EXT_GPIO_4")]
			public const string KeyExtGpio4 = "EXTERNAL_GPIO_4";

			[Register ("KEY_EXT_GPIO_EN")]
			public const string KeyExtGpioEn = "EXTERNAL_GPIO_EN";

			[Register ("KEY_EXT_USB_GPIO_1")]
			public const string KeyExtUsbGpio1 = "EXTERNAL_USB_GPIO_1";

			[Register ("KEY_EXT_USB_GPIO_2")]
			public const string KeyExtUsbGpio2 = "EXTERNAL_USB_GPIO_2";

			[Register ("KEY_EXT_USB_GPIO_3")]
			public const string KeyExtUsbGpio3 = "EXTERNAL_USB_GPIO_3";

			[Register ("KEY_EXT_USB_GPIO_4")]
			public const string KeyExtUsbGpio4 = "EXTERNAL_USB_GPIO_4";

			[Register ("KEY_FILTER")]
			public const string KeyFilter = "filter";

			[Register ("KEY_FINGERPRINT")]
			public const string KeyFingerprint = "fingerprint";

			[Register ("KEY_FLAG")]
			public const string KeyFlag = "flag";

			[Register ("KEY_FREE")]
			public const string KeyFree = "free";

			[Register ("KEY_FROM")]
			public const string KeyFrom = "from";

			/// <summary>
			/// The upper-case values here and further down follow a different convention from the
			/// lowercase keys. Because keys are matched exactly, their case must stay as written.
			/// </summary>
			[Register ("KEY_GET_PIN")]
			public const string KeyGetPin = "GET_PIN";

			[Register ("KEY_GLOBAL")]
			public const string KeyGlobal = "global";

			[Register ("KEY_GPIO_NAME")]
			public const string KeyGpioName = "GPIO_NAME";

			[Register ("KEY_GPIO_VAL")]
			public const string KeyGpioVal = "GPIO_VAL";

			[Register ("KEY_GPS")]
			public const string KeyGps = "gps";

			[Register ("KEY_HANDSHAKE")]
			public const string KeyHandshake = "handshake";

			[Register ("KEY_ID")]
			public const string KeyId = "id";

			[Register ("KEY_INCREMENTAL")]
			public const string KeyIncremental = "incremental";

			[Register ("KEY_INFO")]
			public const string KeyInfo = "info";

			[Register ("KEY_INSTALL")]
			public const string KeyInstall = "install";

			[Register ("KEY_INTENT")]
			public const string KeyIntent = "intent";

			[Register ("KEY_INTO")]
			public const string KeyInto = "into";

			[Register ("KEY_INTRABET")]
			public const string KeyIntrabet = "intrabet";

			[Register ("KEY_INVENTORY")]
			public const string KeyInventory = "inventory";

			/// <summary>
			/// The constant names put IO_EXPANDER first while the values put ENABLE or DISABLE
			/// first; go by the value when matching text.
			/// </summary>
			[Register ("KEY_IO_EXPANDER_DISABLE")]
			public const string KeyIoExpanderDisable = "DISABLE_IO_EXPANDER";

			[Register ("KEY_IO_EXPANDER_ENABLE")]
			public const string KeyIoExpanderEnable = "ENABLE_IO_EXPANDER";

			/// <summary>
			/// The value differs from its constant name (IO_EXP_ in place of IO_EXPANDER_), so only
			/// the value string is looked up.
			/// </summary>
			[Register ("KEY_IO_EXPANDER_SET_OUTPUT")]
			public const string KeyIoExpanderSetOutput = "IO_EXP_SET_OUTPOUT";

			[Register ("KEY_IP")]
			public const string KeyIp = "ip";

			[Register ("KEY_KEY")]
			public const string KeyKey = "key";

			[Register ("KEY_KEYBOARD_WEDGE_DATA")]
			public const string KeyKeyboardWedgeData = "KeyboardWedgeData";

			[Register ("KEY_LANGUAGE")]
			public const string KeyLanguage = "language";

			[Register ("KEY_LAUNCH")]
			public const string KeyLaunch = "launch";

			[Register ("KEY_LEN")]
			public const string KeyLen = "len";

			[Register ("KEY_LIST")]
			public const string KeyList = "list";

			[Register ("KEY_LOCKSCREEN_DISABLED")]
			public const string KeyLockscreenDisabled = "lockscreen.disabled";

			[Register ("KEY_LOGS")]
			public const string KeyLogs = "logs";

			[Register ("KEY_MAC")]
			public const string KeyMac = "mac";

			[Register ("KEY_MANUFACTURER")]
			public const string KeyManufacturer = "manufacturer";

			[Register ("KEY_MAPPING")]
			public const string KeyMapping = "mapping";

			[Register ("KEY_MAX")]
			public const string KeyMax = "max";

			[Register ("KEY_MCC")]
			public const string KeyMcc = "mcc";

			[Register ("KEY_MESSAGE")]
			public const string KeyMessage = "message";

			[Register ("KEY_MIN")]
			public const string KeyMin = "min";

			[Register ("KEY_MNC")]
			public const string KeyMnc = "mnc";

			[Register ("KEY_MOBILE")]
			public const string KeyMobile = "mobile";

			[Register ("KEY_MOBILE_DATA")]
			public const string KeyMobileData = "mobile_data";

			[Register ("KEY_MODEL")]
			public const string KeyModel = "model";

			[Register ("KEY_NAME")]
			public const string KeyName = "name";

			[Register ("KEY_NFC")]
			public const string KeyNfc = "nfc";

			[Register ("KEY_NUMBER")]
			public const string KeyNumber = "number";

			[Register ("KEY_OS")]
			public const string KeyOs = "os";

			[Register ("KEY_PACKAGE")]
			public const string KeyPackage = "package";

			[Register ("KEY_PATH")]
			public const string KeyPath = "path";

			[Register ("KEY_PIN_VAL")]
			public const string KeyPinVal = "PIN_VAL";

			[Register ("KEY_POWER")]
			public const string KeyPower = "power";

			[Register ("KEY_PRINT")]
			public const string KeyPrint = "print";

			[Register ("KEY_PROGRESS")]
			public const string KeyProgress = "progress";

			[Register ("KEY_PROPERTY_VALUE")]
			public const string KeyPropertyValue = "property_value";

			[Register ("KEY_RAM")]
			public const string KeyRam = "ram";

			[Register ("KEY_RATE")]
			public const string KeyRate = "rate";

			[Register ("KEY_REBOOT")]
			public const string KeyReboot = "reboot";

			[Register ("KEY_REGISTER")]
			public const string KeyRegister = "register";

			[Register ("KEY_RELEASE")]
			public const string KeyRelease = "release";

			/// <summary>
			/// The stored key is res, not result, so code that writes the literal word result
			/// instead of using this constant misses the entry.
			/// </summary>
			[Register ("KEY_RESULT")]
			public const string KeyResult = "res";

			[Register ("KEY_REVISION")]
			public const string KeyRevision = "revision";

			[Register ("KEY_RFID")]
			public const string KeyRfid = "rfid";

			[Register ("KEY_RFID_KEYBOARDWEDGE")]
			public const string KeyRfidKeyboardwedge = "rfid.keyboardwedge";

			[Register ("KEY_RSSI")]
			public const string KeyRssi = "rssi";

			[Register ("KEY_SCAN_BUS")]
			public const string KeyScanBus = "SCAN_BUS";

			[Register ("KEY_SCAN_POWER")]
			public const string KeyScanPower = "SCAN_POWER";

			[Register ("KEY_SCAN_TRIGGER")]
			public const string KeyScanTrigger = "SCAN_TRIGGER";

			[Register ("KEY_SCAN_WAKEUP")]
			public const string KeyScanWakeup = "SCAN_WAKEUP";

			[Register ("KEY_SECURE")]
			public const string KeySecure = "secure";

			[Register ("KEY_SERIAL")]
			public const string KeySerial = "serial";

			[Register ("KEY_SERIAL_NUMBER")]
			public const string KeySerialNumber = "serial_number";

			[Register ("KEY_SERVER")]
			public const string KeyServer = "server";

			[Register ("KEY_SETTINGS")]
			public const string KeySettings = "settings";

			[Register ("KEY_SHA1")]
			public const string KeySha1 = "sha1";

			[Register ("KEY_SHORTCUT")]
			public const string KeyShortcut = "shortcut";

			[Register ("KEY_SHUTDOWN")]
			public const string KeyShutdown = "shutdown";

			[Register ("KEY_SIM")]
			public const string KeySim = "sim";

			[Register ("KEY_SMARTCARD")]
			public const string KeySmartcard = "smartcard";

			[Register ("KEY_SN")]
			public const string KeySn = "sn";

			[Register ("KEY_START")]
			public const string KeyStart = "start";

			[Register ("KEY_STATE")]
			public const string KeyState = "state";

			[Register ("KEY_STATUS")]
			public const string KeyStatus = "status";

			[Register ("KEY_STORAGE")]
			public const string KeyStorage = "storage";

			[Register ("KEY_SYSTEM")]
			public const string KeySystem = "system";

			[Register ("KEY_TAG")]
			public const string KeyTag = "tag";

			/// <summary>
			/// This is camel-cased, unlike most keys here, and must be used exactly as written.
			/// </summary>
			[Register ("KEY_TAG_TYPE")]
			public const string KeyTagType = "tagType";

			[Register ("KEY_TESTS")]
			public const string KeyTests = "tests";

			[Register ("KEY_TIME")]
			public const string KeyTime = "time";

			[Register ("KEY_TIMEOUT")]
			public const string KeyTimeout = "timeout";

			[Register ("KEY_TIMEZONE")]
			public const string KeyTimezone = "timezone";

			[Register ("KEY_TITLE")]
			public const string KeyTitle = "title";

			[Register ("KEY_TOTAL")]
			public const string KeyTotal = "total";

			[Register ("KEY_TOUCH_SCREEN_DISABLE")]
			public const string KeyTouchScreenDisable = "TOUCH_SCREEN_DISABLE";

			[Register ("KEY_TRY")]
			public const string KeyTry = "try";

			[Register ("KEY_TYPE")]
			public const string KeyType = "type";

			[Register ("KEY_UNINSTALL")]
			public const string KeyUninstall = "uninstall";

			[Register ("KEY_UPDATE")]
			public const string KeyUpdate = "update";

			[Register ("KEY_URI")]
			public const string KeyUri = "uri";

			[Register ("KEY_URL")]
			public const string KeyUrl = "url";

			/// <summary>
			/// A dotted identifier in a style unlike the other keys, but it is still a single exact
			/// key.
			/// </summary>
			[Register ("KEY_USB_GPIO_INIT")]
			public const string KeyUsbGpioInit = "hdk.usb.gpio.initialized";

			[Register ("KEY_USED")]
			public const string KeyUsed = "used";

			[Register ("KEY_VERSION")]
			public const string KeyVersion = "version";

			[Register ("KEY_WIFI")]
			public const string KeyWifi = "wifi";

			/// <summary>
			/// The Wi-Fi key values (enableNow, pass, ssid) drop the wifi word from their constant
			/// names, so they cannot be derived from the names.
			/// </summary>
			[Register ("KEY_WIFI_ENABLE_NOW")]
			public const string KeyWifiEnableNow = "enableNow";

			[Register ("KEY_WIFI_PASS")]
			public const string KeyWifiPass = "pass";

			[Register ("KEY_WIFI_SSID")]
			public const string KeyWifiSsid = "ssid";

			[Register ("KEY_WWAN")]
			public const string KeyWwan = "wwan";
			/// <summary>
			/// Cached handle for the nested key class, filled on the first class_ref read.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					// Dollar-form JNI name of the nested key class.
					return JNIEnv.FindClass ("fr/ralsadex/sdk/core/Defines$Keys", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Keys); }
			}
			
			/// <summary>
			/// Internal, so the type is used only for its constants.
			/// </summary>
			internal Keys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}


		[Register ("fr/ralsadex/sdk/core/Defines$SerialDefines", DoNotGenerateAcw=true)]
		public sealed partial class SerialDefines : global::Java.Lang.Object {
			/// <summary>
			/// Four constants here (this one, AskReaderPort, HidIclassProxReaderPort and
			/// OcrReaderPortCone) name the same device node. The path alone cannot tell which
			/// reader it belongs to, so code that maps a port back to a reader needs the constant.
			/// </summary>
			[Register ("PRIRETRA_READER_PORT")]
			public const string PriretraReaderPort = "/dev/ttyHSL1";

			/// <summary>
			/// Not a device path. This value and GsmrFtdiReaderPort are description strings, and
			/// BarcodeN6603ReaderPort is a single word, so treating every value here as a file path
			/// fails for those three.
			/// </summary>
			[Register ("ASK_READER_DESCRIPTION")]
			public const string AskReaderDescription = "Talsalia_Rfid_Ask_Ucm108";

			[Register ("ASK_READER_PORT")]
			public const string AskReaderPort = "/dev/ttyHSL1";

			[Register ("BARCODE_N6603_READER_PORT")]
			public const string BarcodeN6603ReaderPort = "Camera";

			/// <summary>
			/// The barcode ports differ per platform (ttyO0, ttyHS1, ttyHSL0, ttyO1), so the right
			/// constant depends on the device the code runs on.
			/// </summary>
			[Register ("BARCODE_READER_PORT_CIZI")]
			public const string BarcodeReaderPortCizi = "/dev/ttyO0";

			[Register ("BARCODE_READER_PORT_CONE")]
			public const string BarcodeReaderPortCone = "/dev/ttyHS1";

			[Register ("BARCODE_READER_PORT_ID_PLATFORM")]
			public const string BarcodeReaderPortIdPlatform = "/dev/ttyHSL0";

			[Register ("BARCODE_READER_PORT_INTRABET")]
			public const string BarcodeReaderPortIntrabet = "/dev/ttyO1";

			[Register ("GSMR_FTDI_READER_PORT")]
			public const string GsmrFtdiReaderPort = "Talsalia_Gsmr_Triorail_Trm5-ext";

			[Register ("HID_ICLASS_PROX_READER_PORT")]
			public const string HidIclassProxReaderPort = "/dev/ttyHSL1";

			/// <summary>
			/// The only int in this class. At 9600 baud, with the common 10-bit frame of start bit,
			/// 8 data bits and stop bit, the line carries 9600 / 10 = 960 bytes per second.
			/// </summary>
			[Register ("OCR_READER_BAUDRATE_CONE")]
			public const int OcrReaderBaudrateCone = 9600;

			[Register ("OCR_READER_PORT_CONE")]
			public const string OcrReaderPortCone = "/dev/ttyHSL1";
			/// <summary>
			/// Cached handle for the nested serial class, filled on the first class_ref read.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					// Dollar-form JNI name of the nested serial class.
					return JNIEnv.FindClass ("fr/ralsadex/sdk/core/Defines$SerialDefines", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SerialDefines); }
			}
			
			/// <summary>
			/// Internal, so the type is used only for its constants.
			/// </summary>
			internal SerialDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}


		[Register ("fr/ralsadex/sdk/core/Defines$TimeDefines", DoNotGenerateAcw=true)]
		public sealed partial class TimeDefines : global::Java.Lang.Object {
			/// <summary>
			/// Here 600000 = 10 × 60000 = 10 × 60 × 1000. In int arithmetic, 3579 × 600000 =
			/// 2,147,400,000 still fits, but 3580 × 600000 = 2,148,000,000 passes 2,147,483,647 and
			/// wraps negative. Widen to long before multiplying for long durations.
			/// </summary>
			[Register ("TIME_MS_10MIN")]
			public const int TimeMs10min = 600000;

			/// <summary>
			/// Here 60000 = 60 × 1000. In int arithmetic the product stays valid up to 35791
			/// minutes, but 35792 × 60000 = 2,147,520,000 overflows.
			/// </summary>
			[Register ("TIME_MS_1MIN")]
			public const int TimeMs1min = 60000;

			/// <summary>
			/// The base unit for the other two. Durations built from it stay in milliseconds, the
			/// unit that Android timing calls such as Handler.PostDelayed take.
			/// </summary>
			[Register ("TIME_MS_1S")]
			public const int TimeMs1s = 1000;
			/// <summary>
			/// Cached handle for the nested time class, filled on the first class_ref read.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fr/ralsadex/sdk/core/Defines$TimeDefines", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TimeDefines); }
			}
			
			/// <summary>
			/// Internal, so the type is used only for its constants.
			/// </summary>
			internal TimeDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}


		[Register ("fr/ralsadex/sdk/core/Defines$UsbDefines", DoNotGenerateAcw=true)]
		public sealed partial class UsbDefines : global::Java.Lang.Object {
			/// <summary>
			/// Each description embeds NUL characters written as the \0 escape, and String.Length
			/// counts them. An exact comparison succeeds only against text with the same NULs in
			/// the same places, so trimming or stripping them on either side breaks the match.
			/// </summary>
			[Register ("PCSC_DESCRIPTION_OK5127CKMINI_READER")]
			public const string PcscDescriptionOk5127ckminiReader = "H\0I\0D\0 \0O\0M\0N\0I\0K\0E\0Y\0 5\01\02\07\0 \0C\0K\0 0";

			[Register ("PCSC_DESCRIPTION_OK5127CKMINI_SAM_READER")]
			public const string PcscDescriptionOk5127ckminiSamReader = "G\0e\0m\0a\0l\0t\0o\0 U\0S\0B\0 \0S\0m\0a\0r\0t\0C\0a\0r\0d\0 \0R\0e\0a\0d\0e\0r\0 0";

			[Register ("PCSC_DESCRIPTION_RFID_READER")]
			public const string PcscDescriptionRfidReader = "E\0L\0Y\0C\0T\0I\0S\0 C\0L\0 \0r\0e\0a\0d\0e\0r\0 0";

			/// <summary>
			/// This value and PcscDescriptionSmartcardReader are identical except for the final
			/// character. The comparison must cover the whole string, because a prefix match would
			/// confuse the two.
			/// </summary>
			[Register ("PCSC_DESCRIPTION_SAM_READER")]
			public const string PcscDescriptionSamReader = "G\0e\0m\0a\0l\0t\0o\0 G\0e\0m\0C\0o\0r\0e\0 \0S\0I\0M\0 \0P\0r\0o\0 \0S\0m\0a\0r\0t\0 \0C\0a\0r\0d\0 \0R\0e\0a\0d\0e\0r\0 1";

			[Register ("PCSC_DESCRIPTION_SMARTCARD_READER")]
			public const string PcscDescriptionSmartcardReader = "G\0e\0m\0a\0l\0t\0o\0 G\0e\0m\0C\0o\0r\0e\0 \0S\0I\0M\0 \0P\0r\0o\0 \0S\0m\0a\0r\0t\0 \0C\0a\0r\0d\0 \0R\0e\0a\0d\0e\0r\0 0";

			[Register ("PCSC_DESCRIPTION_SMARTCARD_READER_INTRABET")]
			public const string PcscDescriptionSmartcardReaderIntrabet = "G\0e\0m\0p\0l\0u\0s\0 \0G\0e\0m\0C\0o\0r\0e\0 \0P\0O\0S\0 \0P\0r\0o\0 \0S\0m\0a\0r\0t\0 \0C\0a\0r\0d\0 \0R\0e\0a\0d\0e\0r\0 0";

			/// <summary>
			/// USB vendor and product IDs are 16-bit unsigned numbers from 0 to 65535. They are
			/// kept as int so they compare directly with the int VendorId and ProductId of
			/// Android's UsbDevice. A product ID identifies a device only together with its vendor
			/// ID.
			/// </summary>
			[Register ("PID_FP_FUTRONIC_FS81")]
			public const int PidFpFutronicFs81 = 32;

			[Register ("PID_FP_FUTRONIC_FS88")]
			public const int PidFpFutronicFs88 = 136;

			[Register ("PID_FP_IB_COLOMBO")]
			public const int PidFpIbColombo = 4352;

			[Register ("PID_FP_IB_KOJAK")]
			public const int PidFpIbKojak = 4864;

			[Register ("PID_FP_SUPREMA_SFU_S21")]
			public const int PidFpSupremaSfuS21 = 1032;

			[Register ("PID_FTDI_BARCODE")]
			public const int PidFtdiBarcode = 24577;

			[Register ("PID_FTDI_EXPANSION_PORT")]
			public const int PidFtdiExpansionPort = 24592;

			[Register ("PID_FTDI_FT4222H")]
			public const int PidFtdiFt4222h = 24604;

			[Register ("PID_FTDI_GSMR")]
			public const int PidFtdiGsmr = 24597;

			[Register ("PID_HID_OK5127MINICK_READER")]
			public const int PidHidOk5127minickReader = 20775;

			/// <summary>
			/// This product ID and VidOcrAccessisReader hold the same number, 3104. The vendor and
			/// product fields of a device must each be checked against their own constant, never
			/// one number against both.
			/// </summary>
			[Register ("PID_OCR_ACCESSIS_READER")]
			public const int PidOcrAccessisReader = 3104;

			/// <summary>
			/// 42304 is above 32767, so storing it in a short would wrap it to 42304 − 65536 =
			/// −23232. The same holds for PidSmartcardAcsIdplatform (37068) and VidRalsadex
			/// (49305).
			/// </summary>
			[Register ("PID_RFID_ASK")]
			public const int PidRfidAsk = 42304;

			/// <summary>
			/// Small product IDs such as 2 here, or 32 and 136 above, occur under different vendor
			/// IDs, which is another reason to match the pair.
			/// </summary>
			[Register ("PID_RFID_ELYCTIS_LF214")]
			public const int PidRfidElyctisLf214 = 2;

			[Register ("PID_RFID_HID_ICLASS")]
			public const int PidRfidHidIclass = 7194;

			[Register ("PID_SC_GEMALTO_CR20")]
			public const int PidScGemaltoCr20 = 13367;

			[Register ("PID_SC_GEMALTO_CR30")]
			public const int PidScGemaltoCr30 = 13440;

			[Register ("PID_SC_GEMPLUS_GEMCORE")]
			public const int PidScGemplusGemcore = 13433;

			[Register ("PID_SMARTCARD_ACS_IDPLATFORM")]
			public const int PidSmartcardAcsIdplatform = 37068;

			/// <summary>
			/// In a standard USB GET_DESCRIPTOR request, the high byte of wValue is the descriptor
			/// type and string descriptors are type 3, so 3 &lt;&lt; 8 = 768. The low byte carries
			/// the string index and is ORed in, for example 768 | 2 = 770.
			/// </summary>
			[Register ("USB_DESCRIPTOR_TYPE_STRING")]
			public const short UsbDescriptorTypeString = (short) 768;

			/// <summary>
			/// The standard request code for GET_DESCRIPTOR. It is an sbyte to mirror a Java byte,
			/// and it widens to int without a change of value where a control transfer takes an int
			/// request.
			/// </summary>
			[Register ("USB_GET_DESCRIPTOR")]
			public const sbyte UsbGetDescriptor = (sbyte) 6;

			/// <summary>
			/// Vendor IDs from here down pair with the product IDs above. Several entries
			/// (VidElyctis, VidUpek and others) have no matching product constant, so they can only
			/// match on vendor.
			/// </summary>
			[Register ("VID_RALSADEX")]
			public const int VidRalsadex = 49305;

			[Register ("VID_ELYCTIS")]
			public const int VidElyctis = 8186;

			[Register ("VID_FP_FUTRONIC")]
			public const int VidFpFutronic = 5265;

			[Register ("VID_FP_IB")]
			public const int VidFpIb = 4415;

			[Register ("VID_FP_SUPREMA")]
			public const int VidFpSuprema = 5841;

			[Register ("VID_FTDI")]
			public const int VidFtdi = 1027;

			[Register ("VID_HID_OK5127MINICK_READER")]
			public const int VidHidOk5127minickReader = 1899;

			[Register ("VID_OCR_ACCESSIS_READER")]
			public const int VidOcrAccessisReader = 3104;

			[Register ("VID_SC_GEMALTO")]
			public const int VidScGemalto = 2278;

			[Register ("VID_SMARTCARD_ACS")]
			public const int VidSmartcardAcs = 1839;

			[Register ("VID_UPEK")]
			public const int VidUpek = 5246;
			/// <summary>
			/// Cached handle for the nested USB class, filled on the first class_ref read.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					// Dollar-form JNI name of the nested USB class.
					return JNIEnv.FindClass ("fr/ralsadex/sdk/core/Defines$UsbDefines", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UsbDefines); }
			}
			
			/// <summary>
			/// Internal, so the type is used only for its constants.
			/// </summary>
			internal UsbDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
