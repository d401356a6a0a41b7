namespace FR.Ralsadex.Sdk.Utils.Core {
	/// <java-name>fr/ralsadex/sdk/utils/core/TalsaliaDefinitions</java-name>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/core/TalsaliaDefinitions", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class TalsaliaDefinitions : global::Java.Lang.Object {
		/// <java-name>ACTION_PRIRETRA_ERROR</java-name>
		[global::Android.Runtime.Register ("ACTION_PRIRETRA_ERROR")]
		public const string ActionPriretraError = (string) "fr.ralsadex.intent.priretrafailed";

		/// <java-name>ACTION_PRIRETRA_SUCCESS</java-name>
		[global::Android.Runtime.Register ("ACTION_PRIRETRA_SUCCESS")]
		public const string ActionPriretraSuccess = (string) "fr.ralsadex.intent.priretrasuccess";

		/// <java-name>ACTION_BARCODE_ACTIVE</java-name>
		[global::Android.Runtime.Register ("ACTION_BARCODE_ACTIVE")]
		public const string ActionBarcodeActive = (string) "fr.ralsadex.intent.Action.barcode.ACTIVE";

		/// <java-name>ACTION_BARCODE_RESULT</java-name>
		[global::Android.Runtime.Register ("ACTION_BARCODE_RESULT")]
		public const string ActionBarcodeResult = (string) "fr.ralsadex.intent.Action.barcode.RESULT";

		/// <java-name>ACTION_GET_FINGER_PRINT</java-name>
		[global::Android.Runtime.Register ("ACTION_GET_FINGER_PRINT")]
		public const string ActionGetFingerPrint = (string) "fr.ralsadex.intent.action.GET_FINGER_PRINT";

		/// <java-name>ACTION_GET_PINGER_PRINT</java-name>
		[global::Android.Runtime.Register ("ACTION_GET_PINGER_PRINT")]
		[global::System.Obsolete ("deprecated")]
		public const string ActionGetPingerPrint = (string) "fr.ralsadex.intent.action.GET_FINGER_PRINT";

		/// <java-name>ACTION_INSTALL</java-name>
		[global::Android.Runtime.Register ("ACTION_INSTALL")]
		public const string ActionInstall = (string) "fr.ralsadex.intent.action.INSTALL";

		/// <java-name>ACTION_KEYBOARD_WEDGE</java-name>
		[global::Android.Runtime.Register ("ACTION_KEYBOARD_WEDGE")]
		public const string ActionKeyboardWedge = (string) "fr.ralsadex.intent.keyboardwedge";

		/// <java-name>ACTION_LAUNCH_CONFIG</java-name>
		[global::Android.Runtime.Register ("ACTION_LAUNCH_CONFIG")]
		public const string ActionLaunchConfig = (string) "fr.ralsadex.intent.masterisation.LAUNCH_CONFIG";

		/// <java-name>ACTION_LAUNCH_TESTS</java-name>
		[global::Android.Runtime.Register ("ACTION_LAUNCH_TESTS")]
		public const string ActionLaunchTests = (string) "fr.ralsadex.intent.masterisation.LAUNCH_TESTS";

		/// <java-name>ACTION_LOG</java-name>
		[global::Android.Runtime.Register ("ACTION_LOG")]
		public const string ActionLog = (string) "fr.ralsadex.intent.masterisation.LOG";

		/// <java-name>ACTION_RESULT</java-name>
		[global::Android.Runtime.Register ("ACTION_RESULT")]
		public const string ActionResult = (string) "fr.ralsadex.intent.action.RESULT";

		/// <java-name>ACTION_SCAN_ERROR</java-name>
		[global::Android.Runtime.Register ("ACTION_SCAN_ERROR")]
		public const string ActionScanError = (string) "fr.ralsadex.intent.scanfailed";

		/// <java-name>ACTION_SCAN_SUCCESS</java-name>
		[global::Android.Runtime.Register ("ACTION_SCAN_SUCCESS")]
		public const string ActionScanSuccess = (string) "fr.ralsadex.intent.scansuccess";

		/// <java-name>ACTION_SET_SETTINGS</java-name>
		[global::Android.Runtime.Register ("ACTION_SET_SETTINGS")]
		public const string ActionSetSettings = (string) "fr.ralsadex.intent.action.SET_SETTINGS";

		/// <java-name>ACTION_SHUTDOWN</java-name>
		[global::Android.Runtime.Register ("ACTION_SHUTDOWN")]
		public const string ActionShutdown = (string) "fr.ralsadex.intent.action.SHUTDOWN";

		/// <java-name>ACTION_UNINSTALL</java-name>
		[global::Android.Runtime.Register ("ACTION_UNINSTALL")]
		public const string ActionUninstall = (string) "fr.ralsadex.intent.action.UNINSTALL";

		/// <java-name>ACTION_USB_DEVICE_READY</java-name>
		[global::Android.Runtime.Register ("ACTION_USB_DEVICE_READY")]
		public const string ActionUsbDeviceReady = (string) "fr.ralsadex.usb.DEVICE_READY";

		/// <java-name>ACTION_USB_PERMISSION</java-name>
		[global::Android.Runtime.Register ("ACTION_USB_PERMISSION")]
		public const string ActionUsbPermission = (string) "fr.ralsadex.permission.usb";

		/// <java-name>PRIRETRA_READER_PORT</java-name>
		[global::Android.Runtime.Register ("PRIRETRA_READER_PORT")]
		public const string PriretraReaderPort = (string) "/dev/ttyHSL1";

		/// <java-name>ASK_READER_DESCRIPTION</java-name>
		[global::Android.Runtime.Register ("ASK_READER_DESCRIPTION")]
		public const string AskReaderDescription = (string) "Talsalia_Rfid_Ask_Ucm108";

		/// <java-name>ASK_READER_PORT</java-name>
		[global::Android.Runtime.Register ("ASK_READER_PORT")]
		public const string AskReaderPort = (string) "/dev/ttyHSL1";

		/// <java-name>BARCODE_N6603_READER_PORT</java-name>
		[global::Android.Runtime.Register ("BARCODE_N6603_READER_PORT")]
		public const string BarcodeN6603ReaderPort = (string) "Camera";

		/// <java-name>BARCODE_READER_MODEL_CONE</java-name>
		[global::Android.Runtime.Register ("BARCODE_READER_MODEL_CONE")]
		public const string BarcodeReaderModelCone = (string) "mdi3100";

		/// <java-name>BARCODE_READER_MODEL_INTRABET</java-name>
		[global::Android.Runtime.Register ("BARCODE_READER_MODEL_INTRABET")]
		public const string BarcodeReaderModelIntrabet = (string) "mdl1000";

		/// <java-name>BARCODE_READER_PORT_CIZI</java-name>
		[global::Android.Runtime.Register ("BARCODE_READER_PORT_CIZI")]
		public const string BarcodeReaderPortCizi = (string) "/dev/ttyO0";

		/// <java-name>BARCODE_READER_PORT_CONE</java-name>
		[global::Android.Runtime.Register ("BARCODE_READER_PORT_CONE")]
		public const string BarcodeReaderPortCone = (string) "/dev/ttyHS1";

		/// <java-name>BARCODE_READER_PORT_ID_PLATFORM</java-name>
		[global::Android.Runtime.Register ("BARCODE_READER_PORT_ID_PLATFORM")]
		public const string BarcodeReaderPortIdPlatform = (string) "/dev/ttyHSL0";

		/// <java-name>BARCODE_READER_PORT_INTRABET</java-name>
		[global::Android.Runtime.Register ("BARCODE_READER_PORT_INTRABET")]
		public const string BarcodeReaderPortIntrabet = (string) "/dev/ttyO1";

		/// <java-name>BROADCAST_INPUT_STATE_CHANGE</java-name>
		[global::Android.Runtime.Register ("BROADCAST_INPUT_STATE_CHANGE")]
		public const string BroadcastInputStateChange = (string) "fr.ralsadex.broadcast.inputstatechange";

		/// <java-name>BROADCAST_PACKAGE_STATUS</java-name>
		[global::Android.Runtime.Register ("BROADCAST_PACKAGE_STATUS")]
		public const string BroadcastPackageStatus = (string) "fr.ralsadex.broadcast.package.status";

		/// <java-name>BT_SPP_SERVICE_ID</java-name>
		[global::Android.Runtime.Register ("BT_SPP_SERVICE_ID")]
		public const string BtSppServiceId = (string) "00001101-0000-1000-8000-00805F9B34FB";

		/// <java-name>BYTE_GPIO_1</java-name>
		[global::Android.Runtime.Register ("BYTE_GPIO_1")]
		public const sbyte ByteGpio1 = (sbyte) 1;

		/// <java-name>BYTE_GPIO_2</java-name>
		[global::Android.Runtime.Register ("BYTE_GPIO_2")]
		public const sbyte ByteGpio2 = (sbyte) 2;

		/// <java-name>BYTE_GPIO_3</java-name>
		[global::Android.Runtime.Register ("BYTE_GPIO_3")]
		public const sbyte ByteGpio3 = (sbyte) 4;

		/// <java-name>BYTE_GPIO_4</java-name>
		[global::Android.Runtime.Register ("BYTE_GPIO_4")]
		public const sbyte ByteGpio4 = (sbyte) 8;

		/// <java-name>CATEGORY_BARCODE</java-name>
		[global::Android.Runtime.Register ("CATEGORY_BARCODE")]
		public const string CategoryBarcode = (string) "fr.ralsadex.intent.category.BARCODE";

		/// <java-name>CATEGORY_MASTERISATION</java-name>
		[global::Android.Runtime.Register ("CATEGORY_MASTERISATION")]
		public const string CategoryMasterisation = (string) "fr.ralsadex.intent.category.MASTERISATION";

		/// <java-name>CATEGORY_SETTINGS_CUSTOM</java-name>
		[global::Android.Runtime.Register ("CATEGORY_SETTINGS_CUSTOM")]
		public const string CategorySettingsCustom = (string) "fr.ralsadex.intent.category.settings.CUSTOM";

		/// <java-name>CATEGORY_SETTINGS_GLOBAL</java-name>
		[global::Android.Runtime.Register ("CATEGORY_SETTINGS_GLOBAL")]
		public const string CategorySettingsGlobal = (string) "fr.ralsadex.intent.category.settings.GLOBAL";

		/// <java-name>CATEGORY_SETTINGS_SECURE</java-name>
		[global::Android.Runtime.Register ("CATEGORY_SETTINGS_SECURE")]
		public const string CategorySettingsSecure = (string) "fr.ralsadex.intent.category.settings.SECURE";

		/// <java-name>CATEGORY_SETTINGS_SYSTEM</java-name>
		[global::Android.Runtime.Register ("CATEGORY_SETTINGS_SYSTEM")]
		public const string CategorySettingsSystem = (string) "fr.ralsadex.intent.category.settings.SYSTEM";

		/// <java-name>DISABLE</java-name>
		[global::Android.Runtime.Register ("DISABLE")]
		public const int Disable = 0;

		/// <java-name>ENABLE</java-name>
		[global::Android.Runtime.Register ("ENABLE")]
		public const int Enable = 1;

		/// <java-name>FALSE</java-name>
		[global::Android.Runtime.Register ("FALSE")]
		public const int False = 0;

		/// <java-name>FP_READER_PID</java-name>
		[global::Android.Runtime.Register ("FP_READER_PID")]
		[global::System.Obsolete ("deprecated")]
		public const int FpReaderPid = 4352;

		/// <java-name>FP_READER_VID</java-name>
		[global::Android.Runtime.Register ("FP_READER_VID")]
		[global::System.Obsolete ("deprecated")]
		public const int FpReaderVid = 4415;

		/// <java-name>FTDI_PID_EXPANSION_PORT</java-name>
		[global::Android.Runtime.Register ("FTDI_PID_EXPANSION_PORT")]
		[global::System.Obsolete ("deprecated")]
		public const int FtdiPidExpansionPort = 24592;

		/// <java-name>FTDI_VID_EXPANSION_PORT</java-name>
		[global::Android.Runtime.Register ("FTDI_VID_EXPANSION_PORT")]
		[global::System.Obsolete ("deprecated")]
		public const int FtdiVidExpansionPort = 1027;

		/// <java-name>GSMR_FTDI_READER_PORT</java-name>
		[global::Android.Runtime.Register ("GSMR_FTDI_READER_PORT")]
		public const string GsmrFtdiReaderPort = (string) "Talsalia_Gsmr_Triorail_Trm5-ext";

		/// <java-name>HID_ICLASS_PROX_READER_PORT</java-name>
		[global::Android.Runtime.Register ("HID_ICLASS_PROX_READER_PORT")]
		public const string HidIclassProxReaderPort = (string) "/dev/ttyHSL1";

		/// <java-name>IGNORE</java-name>
		[global::Android.Runtime.Register ("IGNORE")]
		public const int Ignore = -1;

		/// <java-name>INTENT_ACTION_PRINELIO_BARCODE_BUTTON</java-name>
		[global::Android.Runtime.Register ("INTENT_ACTION_PRINELIO_BARCODE_BUTTON")]
		public const string IntentActionPrinelioBarcodeButton = (string) "android.intent.action.BARCODE_BUTTON";

		/// <java-name>INTENT_ACTION_PRINELIO_BARCODE_STOP</java-name>
		[global::Android.Runtime.Register ("INTENT_ACTION_PRINELIO_BARCODE_STOP")]
		public const string IntentActionPrinelioBarcodeStop = (string) "android.intent.action.BARCODE_STOP";

		/// <java-name>INTENT_ACTION_PRINELIO_DISABLE_BARCODE_SERVICE</java-name>
		[global::Android.Runtime.Register ("INTENT_ACTION_PRINELIO_DISABLE_BARCODE_SERVICE")]
		public const string IntentActionPrinelioDisableBarcodeService = (string) "com.prinelio.scanner.disableservice";

		/// <java-name>INTENT_ACTION_PRINELIO_ENABLE_BARCODE_SERVICE</java-name>
		[global::Android.Runtime.Register ("INTENT_ACTION_PRINELIO_ENABLE_BARCODE_SERVICE")]
		public const string IntentActionPrinelioEnableBarcodeService = (string) "com.prinelio.scanner.enableservice";

		/// <java-name>INTENT_ACTION_PRINELIO_SCAN_BDCST</java-name>
		[global::Android.Runtime.Register ("INTENT_ACTION_PRINELIO_SCAN_BDCST")]
		public const string IntentActionPrinelioScanBdcst = (string) "com.prinelio.scanner.keybroadcast";

		/// <java-name>INTENT_ACTION_BARCODE_UPDATE_SETTINGS</java-name>
		[global::Android.Runtime.Register ("INTENT_ACTION_BARCODE_UPDATE_SETTINGS")]
		[global::System.Obsolete ("deprecated")]
		public const string IntentActionBarcodeUpdateSettings = (string) "fr.ralsadex.intent.action.update.settings";

		/// <java-name>INTENT_ACTION_ETHERNET_SERVICE</java-name>
		[global::Android.Runtime.Register ("INTENT_ACTION_ETHERNET_SERVICE")]
		public const string IntentActionEthernetService = (string) "fr.ralsadex.intent.action.ETHERNET_SERVICE";

		/// <java-name>INTENT_ACTION_NOTIF_RESULT</java-name>
		[global::Android.Runtime.Register ("INTENT_ACTION_NOTIF_RESULT")]
		public const string IntentActionNotifResult = (string) "fr.ralsadex.intent.action.notif.result";

		/// <java-name>INTENT_ACTION_SCAN</java-name>
		[global::Android.Runtime.Register ("INTENT_ACTION_SCAN")]
		public const string IntentActionScan = (string) "fr.ralsadex.intent.action.SCAN";

		/// <java-name>INTENT_ACTION_SETTINGS_BIND</java-name>
		[global::Android.Runtime.Register ("INTENT_ACTION_SETTINGS_BIND")]
		public const string IntentActionSettingsBind = (string) "fr.ralsadex.service.settings.BIND";

		/// <java-name>INTENT_ACTION_START_BARCODE_SERVICE</java-name>
		[global::Android.Runtime.Register ("INTENT_ACTION_START_BARCODE_SERVICE")]
		public const string IntentActionStartBarcodeService = (string) "fr.ralsadex.intent.action.start.barcode.service";

		/// <java-name>INTENT_ACTION_STOP_BARCODE_SERVICE</java-name>
		[global::Android.Runtime.Register ("INTENT_ACTION_STOP_BARCODE_SERVICE")]
		public const string IntentActionStopBarcodeService = (string) "fr.ralsadex.intent.action.stop.barcode.service";

		/// <java-name>INTENT_ACTION_STOP_SCAN</java-name>
		[global::Android.Runtime.Register ("INTENT_ACTION_STOP_SCAN")]
		public const string IntentActionStopScan = (string) "fr.ralsadex.intent.action.scan.STOP";

		/// <java-name>INTENT_KEYBOARD_WEDGE_CLASS</java-name>
		[global::Android.Runtime.Register ("INTENT_KEYBOARD_WEDGE_CLASS")]
		public const string IntentKeyboardWedgeClass = (string) "fr.ralsadex.service.keyboardwedge.TalsaliaKeyboardWedgeService";

		/// <java-name>INTENT_POWER_ID_PLATFORM</java-name>
		[global::Android.Runtime.Register ("INTENT_POWER_ID_PLATFORM")]
		public const string IntentPowerIdPlatform = (string) "fr.ralsadex.service.power.IdPlatform.BIND";

		/// <java-name>INTENT_POWER_REQUEST</java-name>
		[global::Android.Runtime.Register ("INTENT_POWER_REQUEST")]
		public const string IntentPowerRequest = (string) "fr.ralsadex.intent.powermanagementrequest";

		/// <java-name>INTENT_POWER_REQUEST_CLASS_CIZI</java-name>
		[global::Android.Runtime.Register ("INTENT_POWER_REQUEST_CLASS_CIZI")]
		public const string IntentPowerRequestClassCizi = (string) "fr.ralsadex.service.powermgmt.Cizi";

		/// <java-name>INTENT_POWER_REQUEST_CLASS_CONE</java-name>
		[global::Android.Runtime.Register ("INTENT_POWER_REQUEST_CLASS_CONE")]
		public const string IntentPowerRequestClassCone = (string) "fr.ralsadex.service.powermgmt.Cone";

		/// <java-name>INTENT_POWER_REQUEST_CLASS_IDPLATFORM</java-name>
		[global::Android.Runtime.Register ("INTENT_POWER_REQUEST_CLASS_IDPLATFORM")]
		public const string IntentPowerRequestClassIdplatform = (string) "fr.ralsadex.service.powermgmt.Id2mp";

		/// <java-name>INTENT_SERVICE_BARCODE_CLASS</java-name>
		[global::Android.Runtime.Register ("INTENT_SERVICE_BARCODE_CLASS")]
		public const string IntentServiceBarcodeClass = (string) "fr.ralsadex.service.barcode.TalsaliaBarcodeService";

		/// <java-name>INTENT_SERVICE_SETTINGS</java-name>
		[global::Android.Runtime.Register ("INTENT_SERVICE_SETTINGS")]
		public const string IntentServiceSettings = (string) "fr.ralsadex.intent.service.TalsaliaSettingsService";

		/// <java-name>INTENT_SYSTEM_SERVICE_PACKAGE_BASE</java-name>
		[global::Android.Runtime.Register ("INTENT_SYSTEM_SERVICE_PACKAGE_BASE")]
		public const string IntentSystemServicePackageBase = (string) "fr.ralsadex.service";

		/// <java-name>INVALID_ID</java-name>
		[global::Android.Runtime.Register ("INVALID_ID")]
		public const int InvalidId = -1;

		/// <java-name>INVALID_ID_L</java-name>
		[global::Android.Runtime.Register ("INVALID_ID_L")]
		public const long InvalidIdL = (long) -1;

		/// <java-name>KEY_ACTION</java-name>
		[global::Android.Runtime.Register ("KEY_ACTION")]
		public const string KeyAction = (string) "action";

		/// <java-name>KEY_ADDRESS</java-name>
		[global::Android.Runtime.Register ("KEY_ADDRESS")]
		public const string KeyAddress = (string) "address";

		/// <java-name>KEY_API</java-name>
		[global::Android.Runtime.Register ("KEY_API")]
		public const string KeyApi = (string) "api";

		/// <java-name>KEY_APN</java-name>
		[global::Android.Runtime.Register ("KEY_APN")]
		public const string KeyApn = (string) "apn";

		/// <java-name>KEY_APP</java-name>
		[global::Android.Runtime.Register ("KEY_APP")]
		public const string KeyApp = (string) "app";

		/// <java-name>KEY_AUTOTIME</java-name>
		[global::Android.Runtime.Register ("KEY_AUTOTIME")]
		public const string KeyAutotime = (string) "autotime";

		/// <java-name>KEY_AUTOZONE</java-name>
		[global::Android.Runtime.Register ("KEY_AUTOZONE")]
		public const string KeyAutozone = (string) "autozone";

		/// <java-name>KEY_BARCODE</java-name>
		[global::Android.Runtime.Register ("KEY_BARCODE")]
		public const string KeyBarcode = (string) "barcode";

		/// <java-name>KEY_BARCODE_DATA</java-name>
		[global::Android.Runtime.Register ("KEY_BARCODE_DATA")]
		public const string KeyBarcodeData = (string) "BarcodeData";

		/// <java-name>KEY_BARCODE_DATA_BYTES</java-name>
		[global::Android.Runtime.Register ("KEY_BARCODE_DATA_BYTES")]
		public const string KeyBarcodeDataBytes = (string) "BarcodeDataBytes";

		/// <java-name>KEY_BARCODE_DISPLAY</java-name>
		[global::Android.Runtime.Register ("KEY_BARCODE_DISPLAY")]
		public const string KeyBarcodeDisplay = (string) "barcode.scan.display";

		/// <java-name>KEY_BARCODE_KEYBOARDWEDGE</java-name>
		[global::Android.Runtime.Register ("KEY_BARCODE_KEYBOARDWEDGE")]
		public const string KeyBarcodeKeyboardwedge = (string) "barcode.keyboardwedge";

		/// <java-name>KEY_BARCODE_SOUND</java-name>
		[global::Android.Runtime.Register ("KEY_BARCODE_SOUND")]
		public const string KeyBarcodeSound = (string) "barcode.scan.sound";

		/// <java-name>KEY_BARCODE_SYMBOLOGY</java-name>
		[global::Android.Runtime.Register ("KEY_BARCODE_SYMBOLOGY")]
		public const string KeyBarcodeSymbology = (string) "barcode.symbology";

		/// <java-name>KEY_BARCODE_TIMEOUT</java-name>
		[global::Android.Runtime.Register ("KEY_BARCODE_TIMEOUT")]
		public const string KeyBarcodeTimeout = (string) "barcode.scan.timeout";

		/// <java-name>KEY_BARCODE_TIMEOUT_SOFT</java-name>
		[global::Android.Runtime.Register ("KEY_BARCODE_TIMEOUT_SOFT")]
		public const string KeyBarcodeTimeoutSoft = (string) "barcode.scan.timeout.soft";

		/// <java-name>KEY_BAUDRATE</java-name>
		[global::Android.Runtime.Register ("KEY_BAUDRATE")]
		public const string KeyBaudrate = (string) "baudrate";

		/// <java-name>KEY_BLUETOOTH</java-name>
		[global::Android.Runtime.Register ("KEY_BLUETOOTH")]
		public const string KeyBluetooth = (string) "bluetooth";

		/// <java-name>KEY_BRIGHTNESS</java-name>
		[global::Android.Runtime.Register ("KEY_BRIGHTNESS")]
		public const string KeyBrightness = (string) "brightness";

		/// <java-name>KEY_CAMERA_KEYBOARDWEDGE</java-name>
		[global::Android.Runtime.Register ("KEY_CAMERA_KEYBOARDWEDGE")]
		public const string KeyCameraKeyboardwedge = (string) "camera.keyboardwedge";

		/// <java-name>KEY_CHARGE</java-name>
		[global::Android.Runtime.Register ("KEY_CHARGE")]
		public const string KeyCharge = (string) "charge";

		/// <java-name>KEY_CLASS</java-name>
		[global::Android.Runtime.Register ("KEY_CLASS")]
		public const string KeyClass = (string) "class";

		/// <java-name>KEY_CONE</java-name>
		[global::Android.Runtime.Register ("KEY_CONE")]
		public const string KeyCone = (string) "cone";

		/// <java-name>KEY_CONFIG</java-name>
		[global::Android.Runtime.Register ("KEY_CONFIG")]
		public const string KeyConfig = (string) "config";

		/// <java-name>KEY_COPY</java-name>
		[global::Android.Runtime.Register ("KEY_COPY")]
		public const string KeyCopy = (string) "copy";

		/// <java-name>KEY_CYCLE</java-name>
		[global::Android.Runtime.Register ("KEY_CYCLE")]
		public const string KeyCycle = (string) "cycle";

		/// <java-name>KEY_DATA</java-name>
		[global::Android.Runtime.Register ("KEY_DATA")]
		public const string KeyData = (string) "data";

		/// <java-name>KEY_DEFAULT</java-name>
		[global::Android.Runtime.Register ("KEY_DEFAULT")]
		public const string KeyDefault = (string) "default";

		/// <java-name>KEY_DNS1</java-name>
		[global::Android.Runtime.Register ("KEY_DNS1")]
		public const string KeyDns1 = (string) "dns1";

		/// <java-name>KEY_DNS2</java-name>
		[global::Android.Runtime.Register ("KEY_DNS2")]
		public const string KeyDns2 = (string) "dns2";

		/// <java-name>KEY_DOWNLOAD</java-name>
		[global::Android.Runtime.Register ("KEY_DOWNLOAD")]
		public const string KeyDownload = (string) "download";

		/// <java-name>KEY_ENABLE</java-name>
		[global::Android.Runtime.Register ("KEY_ENABLE")]
		public const string KeyEnable = (string) "enable";

		/// <java-name>KEY_ERROR</java-name>
		[global::Android.Runtime.Register ("KEY_ERROR")]
		public const string KeyError = (string) "error";

		/// <java-name>KEY_ETHERNET</java-name>
		[global::Android.Runtime.Register ("KEY_ETHERNET")]
		public const string KeyEthernet = (string) "ethernet";

		/// <java-name>KEY_EXT_GPIO</java-name>
		[global::Android.Runtime.Register ("KEY_EXT_GPIO")]
		public const string KeyExtGpio = (string) "EXTERNAL_GPIO";

		/// <java-name>KEY_EXT_GPIO_1</java-name>
		[global::Android.Runtime.Register ("KEY_EXT_GPIO_1")]
		public const string KeyExtGpio1 = (string) "EXTERNAL_GPIO_1";

		/// <java-name>KEY_EXT_GPIO_2</java-name>
		[global::Android.Runtime.Register ("KEY_EXT_GPIO_2")]
		public const string KeyExtGpio2 = (string) "EXTERNAL_GPIO_2";

		/// <java-name>KEY_EXT_GPIO_3</java-name>
		[global::Android.Runtime.Register ("KEY_EXT_GPIO_3")]
		public const string KeyExtGpio3 = (string) "EXTERNAL_GPIO_3";

		/// <java-name>KEY_EXT_GPIO_4</java-name>
		[global::Android.Runtime.Register ("KEY_EXT_GPIO_4")]
		public const string KeyExtGpio4 = (string) "EXTERNAL_GPIO_4";

		/// <java-name>KEY_EXT_GPIO_EN</java-name>
		[global::Android.Runtime.Register ("KEY_EXT_GPIO_EN")]
		public const string KeyExtGpioEn = (string) "EXTERNAL_GPIO_EN";

		/// <java-name>KEY_EXT_USB_GPIO_1</java-name>
		[global::Android.Runtime.Register ("KEY_EXT_USB_GPIO_1")]
		public const string KeyExtUsbGpio1 = (string) "EXTERNAL_USB_GPIO_1";

		/// <java-name>KEY_EXT_USB_GPIO_2</java-name>
		[global::Android.Runtime.Register ("KEY_EXT_USB_GPIO_2")]
		public const string KeyExtUsbGpio2 = (string) "EXTERNAL_USB_GPIO_2";

		/// <java-name>KEY_EXT_USB_GPIO_3</java-name>
		[global::Android.Runtime.Register ("KEY_EXT_USB_GPIO_3")]
		public const string KeyExtUsbGpio3 = (string) "EXTERNAL_USB_GPIO_3";

		/// <java-name>KEY_EXT_USB_GPIO_4</java-name>
		[global::Android.Runtime.Register ("KEY_EXT_USB_GPIO_4")]
		public const string KeyExtUsbGpio4 = (string) "EXTERNAL_USB_GPIO_4";

		/// <java-name>KEY_FILTER</java-name>
		[global::Android.Runtime.Register ("KEY_FILTER")]
		public const string KeyFilter = (string) "filter";

		/// <java-name>KEY_FINGERPRINT</java-name>
		[global::Android.Runtime.Register ("KEY_FINGERPRINT")]
		public const string KeyFingerprint = (string) "fingerprint";

		/// <java-name>KEY_FLAG</java-name>
		[global::Android.Runtime.Register ("KEY_FLAG")]
		public const string KeyFlag = (string) "flag";

		/// <java-name>KEY_FREE</java-name>
		[global::Android.Runtime.Register ("KEY_FREE")]
		public const string KeyFree = (string) "free";

		/// <java-name>KEY_FROM</java-name>
		[global::Android.Runtime.Register ("KEY_FROM")]
		public const string KeyFrom = (string) "from";

		/// <java-name>KEY_GET_PIN</java-name>
		[global::Android.Runtime.Register ("KEY_GET_PIN")]
		public const string KeyGetPin = (string) "GET_PIN";

		/// <java-name>KEY_GLOBAL</java-name>
		[global::Android.Runtime.Register ("KEY_GLOBAL")]
		public const string KeyGlobal = (string) "global";

		/// <java-name>KEY_GPIO_NAME</java-name>
		[global::Android.Runtime.Register ("KEY_GPIO_NAME")]
		public const string KeyGpioName = (string) "GPIO_NAME";

		/// <java-name>KEY_GPIO_VAL</java-name>
		[global::Android.Runtime.Register ("KEY_GPIO_VAL")]
		public const string KeyGpioVal = (string) "GPIO_VAL";

		/// <java-name>KEY_GPS</java-name>
		[global::Android.Runtime.Register ("KEY_GPS")]
		public const string KeyGps = (string) "gps";

		/// <java-name>KEY_HANDSHAKE</java-name>
		[global::Android.Runtime.Register ("KEY_HANDSHAKE")]
		public const string KeyHandshake = (string) "handshake";

		/// <java-name>KEY_ID</java-name>
		[global::Android.Runtime.Register ("KEY_ID")]
		public const string KeyId = (string) "id";

		/// <java-name>KEY_INCREMENTAL</java-name>
		[global::Android.Runtime.Register ("KEY_INCREMENTAL")]
		public const string KeyIncremental = (string) "incremental";

		/// <java-name>KEY_INFO</java-name>
		[global::Android.Runtime.Register ("KEY_INFO")]
		public const string KeyInfo = (string) "info";

		/// <java-name>KEY_INSTALL</java-name>
		[global::Android.Runtime.Register ("KEY_INSTALL")]
		public const string KeyInstall = (string) "install";

		/// <java-name>KEY_INTENT</java-name>
		[global::Android.Runtime.Register ("KEY_INTENT")]
		public const string KeyIntent = (string) "intent";

		/// <java-name>KEY_INTO</java-name>
		[global::Android.Runtime.Register ("KEY_INTO")]
		public const string KeyInto = (string) "into";

		/// <java-name>KEY_INTRABET</java-name>
		[global::Android.Runtime.Register ("KEY_INTRABET")]
		public const string KeyIntrabet = (string) "intrabet";

		/// <java-name>KEY_INVENTORY</java-name>
		[global::Android.Runtime.Register ("KEY_INVENTORY")]
		public const string KeyInventory = (string) "inventory";

		/// <java-name>KEY_IO_EXPANDER_DISABLE</java-name>
		[global::Android.Runtime.Register ("KEY_IO_EXPANDER_DISABLE")]
		public const string KeyIoExpanderDisable = (string) "DISABLE_IO_EXPANDER";

		/// <java-name>KEY_IO_EXPANDER_ENABLE</java-name>
		[global::Android.Runtime.Register ("KEY_IO_EXPANDER_ENABLE")]
		public const string KeyIoExpanderEnable = (string) "ENABLE_IO_EXPANDER";

		/// <java-name>KEY_IO_EXPANDER_SET_OUTPUT</java-name>
		[global::Android.Runtime.Register ("KEY_IO_EXPANDER_SET_OUTPUT")]
		public const string KeyIoExpanderSetOutput = (string) "IO_EXP_SET_OUTPOUT";

		/// <java-name>KEY_IP</java-name>
		[global::Android.Runtime.Register ("KEY_IP")]
		public const string KeyIp = (string) "ip";

		/// <java-name>KEY_KEY</java-name>
		[global::Android.Runtime.Register ("KEY_KEY")]
		public const string KeyKey = (string) "key";

		/// <java-name>KEY_KEYBOARD_WEDGE_DATA</java-name>
		[global::Android.Runtime.Register ("KEY_KEYBOARD_WEDGE_DATA")]
		public const string KeyKeyboardWedgeData = (string) "KeyboardWedgeData";

		/// <java-name>KEY_LANGUAGE</java-name>
		[global::Android.Runtime.Register ("KEY_LANGUAGE")]
		public const string KeyLanguage = (string) "language";

		/// <java-name>KEY_LAUNCH</java-name>
		[global::Android.Runtime.Register ("KEY_LAUNCH")]
		public const string KeyLaunch = (string) "launch";

		/// <java-name>KEY_LEFT</java-name>
		[global::Android.Runtime.Register ("KEY_LEFT")]
		public const int KeyLeft = 102;

		/// <java-name>KEY_LEN</java-name>
		[global::Android.Runtime.Register ("KEY_LEN")]
		public const string KeyLen = (string) "len";

		/// <java-name>KEY_LIST</java-name>
		[global::Android.Runtime.Register ("KEY_LIST")]
		public const string KeyList = (string) "list";

		/// <java-name>KEY_LOCKSCREEN_DISABLED</java-name>
		[global::Android.Runtime.Register ("KEY_LOCKSCREEN_DISABLED")]
		public const string KeyLockscreenDisabled = (string) "lockscreen.disabled";

		/// <java-name>KEY_LOGS</java-name>
		[global::Android.Runtime.Register ("KEY_LOGS")]
		public const string KeyLogs = (string) "logs";

		/// <java-name>KEY_MAC</java-name>
		[global::Android.Runtime.Register ("KEY_MAC")]
		public const string KeyMac = (string) "mac";

		/// <java-name>KEY_MANUFACTURER</java-name>
		[global::Android.Runtime.Register ("KEY_MANUFACTURER")]
		public const string KeyManufacturer = (string) "manufacturer";

		/// <java-name>KEY_MAPPING</java-name>
		[global::Android.Runtime.Register ("KEY_MAPPING")]
		public const string KeyMapping = (string) "mapping";

		/// <java-name>KEY_MAX</java-name>
		[global::Android.Runtime.Register ("KEY_MAX")]
		public const string KeyMax = (string) "max";

		/// <java-name>KEY_MCC</java-name>
		[global::Android.Runtime.Register ("KEY_MCC")]
		public const string KeyMcc = (string) "mcc";

		/// <java-name>KEY_MESSAGE</java-name>
		[global::Android.Runtime.Register ("KEY_MESSAGE")]
		public const string KeyMessage = (string) "message";

		/// <java-name>KEY_MIN</java-name>
		[global::Android.Runtime.Register ("KEY_MIN")]
		public const string KeyMin = (string) "min";

		/// <java-name>KEY_MNC</java-name>
		[global::Android.Runtime.Register ("KEY_MNC")]
		public const string KeyMnc = (string) "mnc";

		/// <java-name>KEY_MOBILE</java-name>
		[global::Android.Runtime.Register ("KEY_MOBILE")]
		public const string KeyMobile = (string) "mobile";

		/// <java-name>KEY_MOBILE_DATA</java-name>
		[global::Android.Runtime.Register ("KEY_MOBILE_DATA")]
		public const string KeyMobileData = (string) "mobile_data";

		/// <java-name>KEY_MODEL</java-name>
		[global::Android.Runtime.Register ("KEY_MODEL")]
		public const string KeyModel = (string) "model";

		/// <java-name>KEY_NAME</java-name>
		[global::Android.Runtime.Register ("KEY_NAME")]
		public const string KeyName = (string) "name";

		/// <java-name>KEY_NFC</java-name>
		[global::Android.Runtime.Register ("KEY_NFC")]
		public const string KeyNfc = (string) "nfc";

		/// <java-name>KEY_NUMBER</java-name>
		[global::Android.Runtime.Register ("KEY_NUMBER")]
		public const string KeyNumber = (string) "number";

		/// <java-name>KEY_OS</java-name>
		[global::Android.Runtime.Register ("KEY_OS")]
		public const string KeyOs = (string) "os";

		/// <java-name>KEY_PACKAGE</java-name>
		[global::Android.Runtime.Register ("KEY_PACKAGE")]
		public const string KeyPackage = (string) "package";

		/// <java-name>KEY_PATH</java-name>
		[global::Android.Runtime.Register ("KEY_PATH")]
		public const string KeyPath = (string) "path";

		/// <java-name>KEY_PIN_VAL</java-name>
		[global::Android.Runtime.Register ("KEY_PIN_VAL")]
		public const string KeyPinVal = (string) "PIN_VAL";

		/// <java-name>KEY_POWER</java-name>
		[global::Android.Runtime.Register ("KEY_POWER")]
		public const string KeyPower = (string) "power";

		/// <java-name>KEY_PRINT</java-name>
		[global::Android.Runtime.Register ("KEY_PRINT")]
		public const string KeyPrint = (string) "print";

		/// <java-name>KEY_PROGRESS</java-name>
		[global::Android.Runtime.Register ("KEY_PROGRESS")]
		public const string KeyProgress = (string) "progress";

		/// <java-name>KEY_PROPERTY_VALUE</java-name>
		[global::Android.Runtime.Register ("KEY_PROPERTY_VALUE")]
		public const string KeyPropertyValue = (string) "property_value";

		/// <java-name>KEY_RAM</java-name>
		[global::Android.Runtime.Register ("KEY_RAM")]
		public const string KeyRam = (string) "ram";

		/// <java-name>KEY_RATE</java-name>
		[global::Android.Runtime.Register ("KEY_RATE")]
		public const string KeyRate = (string) "rate";

		/// <java-name>KEY_REBOOT</java-name>
		[global::Android.Runtime.Register ("KEY_REBOOT")]
		public const string KeyReboot = (string) "reboot";

		/// <java-name>KEY_REGISTER</java-name>
		[global::Android.Runtime.Register ("KEY_REGISTER")]
		public const string KeyRegister = (string) "register";

		/// <java-name>KEY_RELEASE</java-name>
		[global::Android.Runtime.Register ("KEY_RELEASE")]
		public const string KeyRelease = (string) "release";

		/// <java-name>KEY_RESULT</java-name>
		[global::Android.Runtime.Register ("KEY_RESULT")]
		public const string KeyResult = (string) "res";

		/// <java-name>KEY_REVISION</java-name>
		[global::Android.Runtime.Register ("KEY_REVISION")]
		public const string KeyRevision = (string) "revision";

		/// <java-name>KEY_RFID</java-name>
		[global::Android.Runtime.Register ("KEY_RFID")]
		public const string KeyRfid = (string) "rfid";

		/// <java-name>KEY_RFID_KEYBOARDWEDGE</java-name>
		[global::Android.Runtime.Register ("KEY_RFID_KEYBOARDWEDGE")]
		public const string KeyRfidKeyboardwedge = (string) "rfid.keyboardwedge";

		/// <java-name>KEY_RIGHT</java-name>
		[global::Android.Runtime.Register ("KEY_RIGHT")]
		public const int KeyRight = 103;

		/// <java-name>KEY_RSSI</java-name>
		[global::Android.Runtime.Register ("KEY_RSSI")]
		public const string KeyRssi = (string) "rssi";

		/// <java-name>KEY_SCAN_BUS</java-name>
		[global::Android.Runtime.Register ("KEY_SCAN_BUS")]
		public const string KeyScanBus = (string) "SCAN_BUS";

		/// <java-name>KEY_SCAN_POWER</java-name>
		[global::Android.Runtime.Register ("KEY_SCAN_POWER")]
		public const string KeyScanPower = (string) "SCAN_POWER";

		/// <java-name>KEY_SCAN_TRIGGER</java-name>
		[global::Android.Runtime.Register ("KEY_SCAN_TRIGGER")]
		public const string KeyScanTrigger = (string) "SCAN_TRIGGER";

		/// <java-name>KEY_SCAN_WAKEUP</java-name>
		[global::Android.Runtime.Register ("KEY_SCAN_WAKEUP")]
		public const string KeyScanWakeup = (string) "SCAN_WAKEUP";

		/// <java-name>KEY_SECURE</java-name>
		[global::Android.Runtime.Register ("KEY_SECURE")]
		public const string KeySecure = (string) "secure";

		/// <java-name>KEY_SERIAL</java-name>
		[global::Android.Runtime.Register ("KEY_SERIAL")]
		public const string KeySerial = (string) "serial";

		/// <java-name>KEY_SERIAL_NUMBER</java-name>
		[global::Android.Runtime.Register ("KEY_SERIAL_NUMBER")]
		public const string KeySerialNumber = (string) "serial_number";

		/// <java-name>KEY_SERVER</java-name>
		[global::Android.Runtime.Register ("KEY_SERVER")]
		public const string KeyServer = (string) "server";

		/// <java-name>KEY_SETTINGS</java-name>
		[global::Android.Runtime.Register ("KEY_SETTINGS")]
		public const string KeySettings = (string) "settings";

		/// <java-name>KEY_SHA1</java-name>
		[global::Android.Runtime.Register ("KEY_SHA1")]
		public const string KeySha1 = (string) "sha1";

		/// <java-name>KEY_SHORTCUT</java-name>
		[global::Android.Runtime.Register ("KEY_SHORTCUT")]
		public const string KeyShortcut = (string) "shortcut";

		/// <java-name>KEY_SHUTDOWN</java-name>
		[global::Android.Runtime.Register ("KEY_SHUTDOWN")]
		public const string KeyShutdown = (string) "shutdown";

		/// <java-name>KEY_SIM</java-name>
		[global::Android.Runtime.Register ("KEY_SIM")]
		public const string KeySim = (string) "sim";

		/// <java-name>KEY_SMARTCARD</java-name>
		[global::Android.Runtime.Register ("KEY_SMARTCARD")]
		public const string KeySmartcard = (string) "smartcard";

		/// <java-name>KEY_SN</java-name>
		[global::Android.Runtime.Register ("KEY_SN")]
		public const string KeySn = (string) "sn";

		/// <java-name>KEY_START</java-name>
		[global::Android.Runtime.Register ("KEY_START")]
		public const string KeyStart = (string) "start";

		/// <java-name>KEY_STATE</java-name>
		[global::Android.Runtime.Register ("KEY_STATE")]
		public const string KeyState = (string) "state";

		/// <java-name>KEY_STATUS</java-name>
		[global::Android.Runtime.Register ("KEY_STATUS")]
		public const string KeyStatus = (string) "status";

		/// <java-name>KEY_STORAGE</java-name>
		[global::Android.Runtime.Register ("KEY_STORAGE")]
		public const string KeyStorage = (string) "storage";

		/// <java-name>KEY_SYSTEM</java-name>
		[global::Android.Runtime.Register ("KEY_SYSTEM")]
		public const string KeySystem = (string) "system";

		/// <java-name>KEY_TAG</java-name>
		[global::Android.Runtime.Register ("KEY_TAG")]
		public const string KeyTag = (string) "tag";

		/// <java-name>KEY_TAG_TYPE</java-name>
		[global::Android.Runtime.Register ("KEY_TAG_TYPE")]
		public const string KeyTagType = (string) "tagType";

		/// <java-name>KEY_TESTS</java-name>
		[global::Android.Runtime.Register ("KEY_TESTS")]
		public const string KeyTests = (string) "tests";

		/// <java-name>KEY_TIME</java-name>
		[global::Android.Runtime.Register ("KEY_TIME")]
		public const string KeyTime = (string) "time";

		/// <java-name>KEY_TIMEOUT</java-name>
		[global::Android.Runtime.Register ("KEY_TIMEOUT")]
		public const string KeyTimeout = (string) "timeout";

		/// <java-name>KEY_TIMEZONE</java-name>
		[global::Android.Runtime.Register ("KEY_TIMEZONE")]
		public const string KeyTimezone = (string) "timezone";

		/// <java-name>KEY_TITLE</java-name>
		[global::Android.Runtime.Register ("KEY_TITLE")]
		public const string KeyTitle = (string) "title";

		/// <java-name>KEY_TOTAL</java-name>
		[global::Android.Runtime.Register ("KEY_TOTAL")]
		public const string KeyTotal = (string) "total";

		/// <java-name>KEY_TOUCH_SCREEN_DISABLE</java-name>
		[global::Android.Runtime.Register ("KEY_TOUCH_SCREEN_DISABLE")]
		public const string KeyTouchScreenDisable = (string) "TOUCH_SCREEN_DISABLE";

		/// <java-name>KEY_TRY</java-name>
		[global::Android.Runtime.Register ("KEY_TRY")]
		public const string KeyTry = (string) "try";

		/// <java-name>KEY_TYPE</java-name>
		[global::Android.Runtime.Register ("KEY_TYPE")]
		public const string KeyType = (string) "type";

		/// <java-name>KEY_UNINSTALL</java-name>
		[global::Android.Runtime.Register ("KEY_UNINSTALL")]
		public const string KeyUninstall = (string) "uninstall";

		/// <java-name>KEY_UPDATE</java-name>
		[global::Android.Runtime.Register ("KEY_UPDATE")]
		public const string KeyUpdate = (string) "update";

		/// <java-name>KEY_URI</java-name>
		[global::Android.Runtime.Register ("KEY_URI")]
		public const string KeyUri = (string) "uri";

		/// <java-name>KEY_URL</java-name>
		[global::Android.Runtime.Register ("KEY_URL")]
		public const string KeyUrl = (string) "url";

		/// <java-name>KEY_USB_GPIO_INIT</java-name>
		[global::Android.Runtime.Register ("KEY_USB_GPIO_INIT")]
		public const string KeyUsbGpioInit = (string) "hdk.usb.gpio.initialized";

		/// <java-name>KEY_USED</java-name>
		[global::Android.Runtime.Register ("KEY_USED")]
		public const string KeyUsed = (string) "used";

		/// <java-name>KEY_VERSION</java-name>
		[global::Android.Runtime.Register ("KEY_VERSION")]
		public const string KeyVersion = (string) "version";

		/// <java-name>KEY_WIFI</java-name>
		[global::Android.Runtime.Register ("KEY_WIFI")]
		public const string KeyWifi = (string) "wifi";

		/// <java-name>KEY_WIFI_ENABLE_NOW</java-name>
		[global::Android.Runtime.Register ("KEY_WIFI_ENABLE_NOW")]
		public const string KeyWifiEnableNow = (string) "enableNow";

		/// <java-name>KEY_WIFI_PASS</java-name>
		[global::Android.Runtime.Register ("KEY_WIFI_PASS")]
		public const string KeyWifiPass = (string) "pass";

		/// <java-name>KEY_WIFI_SSID</java-name>
		[global::Android.Runtime.Register ("KEY_WIFI_SSID")]
		public const string KeyWifiSsid = (string) "ssid";

		/// <java-name>KEY_WWAN</java-name>
		[global::Android.Runtime.Register ("KEY_WWAN")]
		public const string KeyWwan = (string) "wwan";

		/// <java-name>OCR_READER_BAUDRATE_CONE</java-name>
		[global::Android.Runtime.Register ("OCR_READER_BAUDRATE_CONE")]
		public const int OcrReaderBaudrateCone = 9600;

		/// <java-name>OCR_READER_PORT_CONE</java-name>
		[global::Android.Runtime.Register ("OCR_READER_PORT_CONE")]
		public const string OcrReaderPortCone = (string) "/dev/ttyHSL1";

		/// <java-name>PCSC_DESCRIPTION_OK5127CKMINI_READER</java-name>
		[global::Android.Runtime.Register ("PCSC_DESCRIPTION_OK5127CKMINI_READER")]
		public const string PcscDescriptionOk5127ckminiReader = (string) "H\u0000I\u0000D\u0000 \u0000O\u0000M\u0000N\u0000I\u0000K\u0000E\u0000Y\u0000 5\u00001\u00002\u00007\u0000 \u0000C\u0000K\u0000 0";

		/// <java-name>PCSC_DESCRIPTION_OK5127CKMINI_SAM_READER</java-name>
		[global::Android.Runtime.Register ("PCSC_DESCRIPTION_OK5127CKMINI_SAM_READER")]
		public const string PcscDescriptionOk5127ckminiSamReader = (string) "G\u0000e\u0000m\u0000a\u0000l\u0000t\u0000o\u0000 U\u0000S\u0000B\u0000 \u0000S\u0000m\u0000a\u0000r\u0000t\u0000C\u0000a\u0000r\u0000d\u0000 \u0000R\u0000e\u0000a\u0000d\u0000e\u0000r\u0000 0";

		/// <java-name>PCSC_DESCRIPTION_RFID_READER</java-name>
		[global::Android.Runtime.Register ("PCSC_DESCRIPTION_RFID_READER")]
		public const string PcscDescriptionRfidReader = (string) "E\u0000L\u0000Y\u0000C\u0000T\u0000I\u0000S\u0000 C\u0000L\u0000 \u0000r\u0000e\u0000a\u0000d\u0000e\u0000r\u0000 0";

		/// <java-name>PCSC_DESCRIPTION_SAM_READER</java-name>
		[global::Android.Runtime.Register ("PCSC_DESCRIPTION_SAM_READER")]
		public const string PcscDescriptionSamReader = (string) "G\u0000e\u0000m\u0000a\u0000l\u0000t\u0000o\u0000 G\u0000e\u0000m\u0000C\u0000o\u0000r\u0000e\u0000 \u0000S\u0000I\u0000M\u0000 \u0000P\u0000r\u0000o\u0000 \u0000S\u0000m\u0000a\u0000r\u0000t\u0000 \u0000C\u0000a\u0000r\u0000d\u0000 \u0000R\u0000e\u0000a\u0000d\u0000e\u0000r\u0000 1";

		/// <java-name>PCSC_DESCRIPTION_SMARTCARD_READER</java-name>
		[global::Android.Runtime.Register ("PCSC_DESCRIPTION_SMARTCARD_READER")]
		public const string PcscDescriptionSmartcardReader = (string) "G\u0000e\u0000m\u0000a\u0000l\u0000t\u0000o\u0000 G\u0000e\u0000m\u0000C\u0000o\u0000r\u0000e\u0000 \u0000S\u0000I\u0000M\u0000 \u0000P\u0000r\u0000o\u0000 \u0000S\u0000m\u0000a\u0000r\u0000t\u0000 \u0000C\u0000a\u0000r\u0000d\u0000 \u0000R\u0000e\u0000a\u0000d\u0000e\u0000r\u0000 0";

		/// <java-name>PCSC_DESCRIPTION_SMARTCARD_READER_INTRABET</java-name>
		[global::Android.Runtime.Register ("PCSC_DESCRIPTION_SMARTCARD_READER_INTRABET")]
		public const string PcscDescriptionSmartcardReaderIntrabet = (string) "G\u0000e\u0000m\u0000p\u0000l\u0000u\u0000s\u0000 \u0000G\u0000e\u0000m\u0000C\u0000o\u0000r\u0000e\u0000 \u0000P\u0000O\u0000S\u0000 \u0000P\u0000r\u0000o\u0000 \u0000S\u0000m\u0000a\u0000r\u0000t\u0000 \u0000C\u0000a\u0000r\u0000d\u0000 \u0000R\u0000e\u0000a\u0000d\u0000e\u0000r\u0000 0";

		/// <java-name>PID_FP_COLOMBO_READER</java-name>
		[global::Android.Runtime.Register ("PID_FP_COLOMBO_READER")]
		public const int PidFpColomboReader = 4352;

		/// <java-name>PID_FP_FUTRONIC_READER</java-name>
		[global::Android.Runtime.Register ("PID_FP_FUTRONIC_READER")]
		public const int PidFpFutronicReader = 32;

		/// <java-name>PID_FP_READER_KOJAK</java-name>
		[global::Android.Runtime.Register ("PID_FP_READER_KOJAK")]
		public const int PidFpReaderKojak = 4864;

		/// <java-name>PID_FP_SUPREMA_SFU_S21</java-name>
		[global::Android.Runtime.Register ("PID_FP_SUPREMA_SFU_S21")]
		public const int PidFpSupremaSfuS21 = 1032;

		/// <java-name>PID_FTDI_BARCODE</java-name>
		[global::Android.Runtime.Register ("PID_FTDI_BARCODE")]
		public const int PidFtdiBarcode = 24577;

		/// <java-name>PID_FTDI_EXPANSION_PORT</java-name>
		[global::Android.Runtime.Register ("PID_FTDI_EXPANSION_PORT")]
		public const int PidFtdiExpansionPort = 24592;

		/// <java-name>PID_FTDI_FT4222H</java-name>
		[global::Android.Runtime.Register ("PID_FTDI_FT4222H")]
		public const int PidFtdiFt4222h = 24604;

		/// <java-name>PID_FTDI_GSMR</java-name>
		[global::Android.Runtime.Register ("PID_FTDI_GSMR")]
		public const int PidFtdiGsmr = 24597;

		/// <java-name>PID_GEMALTO_CR20</java-name>
		[global::Android.Runtime.Register ("PID_GEMALTO_CR20")]
		public const int PidGemaltoCr20 = 13367;

		/// <java-name>PID_GEMALTO_CR30</java-name>
		[global::Android.Runtime.Register ("PID_GEMALTO_CR30")]
		public const int PidGemaltoCr30 = 13440;

		/// <java-name>PID_GEMPLUS_GEMCORE</java-name>
		[global::Android.Runtime.Register ("PID_GEMPLUS_GEMCORE")]
		public const int PidGemplusGemcore = 13433;

		/// <java-name>PID_HID_OK5127MINICK_READER</java-name>
		[global::Android.Runtime.Register ("PID_HID_OK5127MINICK_READER")]
		public const int PidHidOk5127minickReader = 20775;

		/// <java-name>PID_INTRABET_PRINTER</java-name>
		[global::Android.Runtime.Register ("PID_INTRABET_PRINTER")]
		public const int PidIntrabetPrinter = 24596;

		/// <java-name>PID_OCR_ACCESSIS_READER</java-name>
		[global::Android.Runtime.Register ("PID_OCR_ACCESSIS_READER")]
		public const int PidOcrAccessisReader = 3104;

		/// <java-name>PID_RFID_ASK</java-name>
		[global::Android.Runtime.Register ("PID_RFID_ASK")]
		public const int PidRfidAsk = 42304;

		/// <java-name>PID_RFID_ELYCTIS</java-name>
		[global::Android.Runtime.Register ("PID_RFID_ELYCTIS")]
		public const int PidRfidElyctis = 2;

		/// <java-name>PID_RFID_HID_ICLASS</java-name>
		[global::Android.Runtime.Register ("PID_RFID_HID_ICLASS")]
		public const int PidRfidHidIclass = 7194;

		/// <java-name>PID_SAM_CR30</java-name>
		[global::Android.Runtime.Register ("PID_SAM_CR30")]
		public const int PidSamCr30 = 13440;

		/// <java-name>PID_SMARTCARD_ACS_IDPLATFORM</java-name>
		[global::Android.Runtime.Register ("PID_SMARTCARD_ACS_IDPLATFORM")]
		public const int PidSmartcardAcsIdplatform = 37068;

		/// <java-name>PID_SMARTCARD_ACS_IDPLATFORM_2</java-name>
		[global::Android.Runtime.Register ("PID_SMARTCARD_ACS_IDPLATFORM_2")]
		public const int PidSmartcardAcsIdplatform2 = 1003;

		/// <java-name>PID_SMARTCARD_CR20</java-name>
		[global::Android.Runtime.Register ("PID_SMARTCARD_CR20")]
		public const int PidSmartcardCr20 = 13367;

		/// <java-name>SET_POWER_RESULT</java-name>
		[global::Android.Runtime.Register ("SET_POWER_RESULT")]
		public const string SetPowerResult = (string) "fr.ralsadex.intent.setpowerresult";

		/// <java-name>STATUS_CHECKSUM</java-name>
		[global::Android.Runtime.Register ("STATUS_CHECKSUM")]
		public const string StatusChecksum = (string) "Checksum";

		/// <java-name>STATUS_END</java-name>
		[global::Android.Runtime.Register ("STATUS_END")]
		public const string StatusEnd = (string) "End";

		/// <java-name>STATUS_OPEN</java-name>
		[global::Android.Runtime.Register ("STATUS_OPEN")]
		public const string StatusOpen = (string) "Open";

		/// <java-name>STATUS_PREPARE</java-name>
		[global::Android.Runtime.Register ("STATUS_PREPARE")]
		public const string StatusPrepare = (string) "Prepare";

		/// <java-name>STATUS_UPDATE</java-name>
		[global::Android.Runtime.Register ("STATUS_UPDATE")]
		public const string StatusUpdate = (string) "Update";

		/// <java-name>STATUS_VERSION</java-name>
		[global::Android.Runtime.Register ("STATUS_VERSION")]
		public const string StatusVersion = (string) "Version";

		/// <java-name>TIME_MS_10MIN</java-name>
		[global::Android.Runtime.Register ("TIME_MS_10MIN")]
		public const int TimeMs10min = 600000;

		/// <java-name>TIME_MS_1MIN</java-name>
		[global::Android.Runtime.Register ("TIME_MS_1MIN")]
		public const int TimeMs1min = 60000;

		/// <java-name>TIME_MS_1S</java-name>
		[global::Android.Runtime.Register ("TIME_MS_1S")]
		public const int TimeMs1s = 1000;

		/// <java-name>TRUE</java-name>
		[global::Android.Runtime.Register ("TRUE")]
		public const int True = 1;

		/// <java-name>USB_DESCRIPTOR_TYPE_STRING</java-name>
		[global::Android.Runtime.Register ("USB_DESCRIPTOR_TYPE_STRING")]
		public const short UsbDescriptorTypeString = 768;

		/// <java-name>USB_GET_DESCRIPTOR</java-name>
		[global::Android.Runtime.Register ("USB_GET_DESCRIPTOR")]
		public const sbyte UsbGetDescriptor = (sbyte) 6;

		/// <java-name>VID_RALSADEX</java-name>
		[global::Android.Runtime.Register ("VID_RALSADEX")]
		public const int VidRalsadex = 49305;

		/// <java-name>VID_FP_COLOMBO_READER</java-name>
		[global::Android.Runtime.Register ("VID_FP_COLOMBO_READER")]
		public const int VidFpColomboReader = 4415;

		/// <java-name>VID_FP_FUTRONIC</java-name>
		[global::Android.Runtime.Register ("VID_FP_FUTRONIC")]
		public const int VidFpFutronic = 5265;

		/// <java-name>VID_FP_FUTRONIC_READER</java-name>
		[global::Android.Runtime.Register ("VID_FP_FUTRONIC_READER")]
		public const int VidFpFutronicReader = 5265;

		/// <java-name>VID_FP_READER_KOJAK</java-name>
		[global::Android.Runtime.Register ("VID_FP_READER_KOJAK")]
		public const int VidFpReaderKojak = 4415;

		/// <java-name>VID_FP_SUPREMA</java-name>
		[global::Android.Runtime.Register ("VID_FP_SUPREMA")]
		public const int VidFpSuprema = 5841;

		/// <java-name>VID_FTDI_EXPANSION_PORT</java-name>
		[global::Android.Runtime.Register ("VID_FTDI_EXPANSION_PORT")]
		public const int VidFtdiExpansionPort = 1027;

		/// <java-name>VID_FTDI_GENERAL</java-name>
		[global::Android.Runtime.Register ("VID_FTDI_GENERAL")]
		public const int VidFtdiGeneral = 1027;

		/// <java-name>VID_GEMALTO_CR20</java-name>
		[global::Android.Runtime.Register ("VID_GEMALTO_CR20")]
		public const int VidGemaltoCr20 = 2278;

		/// <java-name>VID_GEMALTO_CR30</java-name>
		[global::Android.Runtime.Register ("VID_GEMALTO_CR30")]
		public const int VidGemaltoCr30 = 2278;

		/// <java-name>VID_GEMPLUS_GENERAL</java-name>
		[global::Android.Runtime.Register ("VID_GEMPLUS_GENERAL")]
		public const int VidGemplusGeneral = 2278;

		/// <java-name>VID_HID_OK5127MINICK_READER</java-name>
		[global::Android.Runtime.Register ("VID_HID_OK5127MINICK_READER")]
		public const int VidHidOk5127minickReader = 1899;

		/// <java-name>VID_OCR_ACCESSIS_READER</java-name>
		[global::Android.Runtime.Register ("VID_OCR_ACCESSIS_READER")]
		public const int VidOcrAccessisReader = 3104;

		/// <java-name>VID_RFID_ELYCTIS</java-name>
		[global::Android.Runtime.Register ("VID_RFID_ELYCTIS")]
		public const int VidRfidElyctis = 8186;

		/// <java-name>VID_SAM_CR30</java-name>
		[global::Android.Runtime.Register ("VID_SAM_CR30")]
		public const int VidSamCr30 = 2278;

		/// <java-name>VID_SMARTCARD_ACS</java-name>
		[global::Android.Runtime.Register ("VID_SMARTCARD_ACS")]
		public const int VidSmartcardAcs = 1839;

		/// <java-name>VID_SMARTCARD_CR20</java-name>
		[global::Android.Runtime.Register ("VID_SMARTCARD_CR20")]
		public const int VidSmartcardCr20 = 2278;

		/// <java-name>_ID</java-name>
		[global::Android.Runtime.Register ("_ID")]
		public const string Id = (string) "_id";

		/// <summary>
		/// This is the one descriptor that ties this managed type to its Java class, and every
		/// property below reads through it. The path string must spell the Java class exactly in
		/// JNI form, with slashes rather than dots, because the class handle is resolved from it.
		/// Passing typeof(TalsaliaDefinitions) records which managed type stands for that Java
		/// class. Being static readonly, it is created once during type initialization and then
		/// shared by all members and all wrapped instances, so it never needs per-instance setup.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("fr/ralsadex/sdk/utils/core/TalsaliaDefinitions", typeof (TalsaliaDefinitions));

		/// <summary>
		/// This gives code in this assembly the raw JNI class handle for calls that need a jclass.
		/// It returns the same value as ThresholdClass, since both read the peer reference held by
		/// _members.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				// The handle comes from the shared descriptor on every call rather than being
				// cached in this property, so all readers see the reference that _members holds.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base class asks this property for the JNI metadata it uses when it
		/// works with the Java side of an instance. Returning the static _members means every
		/// instance of this wrapper shares one descriptor instead of building its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// This reports the Java class that the base class treats as this binding's own class. It
		/// resolves through the same descriptor as class_ref, so the two properties always agree,
		/// and replacing one without the other would leave the base class and the internal JNI
		/// callers looking at different classes.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is the managed half of the pair that ThresholdClass starts. ManagedPeerType is the
		/// typeof(TalsaliaDefinitions) that was handed to _members, so this property and
		/// ThresholdClass describe the same managed and Java classes.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// javaReference argument is its JNI handle, and transfer tells the base class whether to
		/// take over that reference or only borrow it. All of the handle work happens in the base
		/// constructor, which is why the body is empty. Because the constructor is internal and the
		/// class declares no other constructor, code outside this assembly cannot create instances
		/// with new. It reaches the values only through the const fields, which need no instance.
		/// </summary>
		internal TalsaliaDefinitions (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
