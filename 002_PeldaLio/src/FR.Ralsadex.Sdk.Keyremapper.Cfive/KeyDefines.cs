/*
 * Mirrors the constant fields of a Java class as C# constants for key-remapping code: one string
 * key name, three integer key codes and a long list of scan-code names. Each scan-code string
 * spells its Java field name without the prefix. The class holds no state besides a cached JNI
 * class reference and has no methods or public constructor, so callers read the constants directly
 * and instances appear only when the runtime wraps an existing Java object.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Keyremapper.Cfive {
	/// <summary>
	/// Any use of the type or its constants draws an Obsolete warning; DoNotGenerateAcw means no
	/// Java callable wrapper is produced, and the Register name ties the type to the existing Java
	/// class.
	/// </summary>
	[global::System.ObsoleteAttribute (@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/keyremapper/cfive/KeyDefines", DoNotGenerateAcw=true)]
	public sealed class KeyDefines : global::Java.Lang.Object {
		/// <summary>
		/// Each Register attribute names the Java field a constant stands for, but C# const values
		/// are fixed at compile time and copied into every caller, so nothing reads the Java field
		/// at runtime and a changed value reaches callers only after they are rebuilt.
		/// </summary>
		[Register ("KEY_BUTTON_MODE")]
		public const string KeyButtonMode = (string) @"BUTTON_MODE";

		/// <summary>
		/// The three P-key codes, 294, 295 and 296, are consecutive and are the only int constants;
		/// every other constant here is a string.
		/// </summary>
		[Register ("KEY_CODE_P1")]
		public const int KeyCodeP1 = (int) 294;

		[Register ("KEY_CODE_P2")]
		public const int KeyCodeP2 = (int) 295;

		[Register ("KEY_CODE_P3")]
		public const int KeyCodeP3 = (int) 296;

		/// <summary>
		/// From here on each value is the Java field name with SCAN_CODE_ removed, so
		/// SCAN_CODE_DPAD_UP holds DPAD_UP, and the digits 0 to 9 are one-character strings, not
		/// numbers.
		/// </summary>
		[Register ("SCAN_CODE_0")]
		public const string ScanCode0 = (string) @"0";

		[Register ("SCAN_CODE_1")]
		public const string ScanCode1 = (string) @"1";

		[Register ("SCAN_CODE_2")]
		public const string ScanCode2 = (string) @"2";

		[Register ("SCAN_CODE_3")]
		public const string ScanCode3 = (string) @"3";

		[Register ("SCAN_CODE_4")]
		public const string ScanCode4 = (string) @"4";

		[Register ("SCAN_CODE_5")]
		public const string ScanCode5 = (string) @"5";

		[Register ("SCAN_CODE_6")]
		public const string ScanCode6 = (string) @"6";

		[Register ("SCAN_CODE_7")]
		public const string ScanCode7 = (string) @"7";

		[Register ("SCAN_CODE_8")]
		public const string ScanCode8 = (string) @"8";

		[Register ("SCAN_CODE_9")]
		public const string ScanCode9 = (string) @"9";

		/// <summary>
		/// Entries follow the alphabetical order of the Java names, letters interleaved with named
		/// keys, so ScanCodeB comes after ScanCodeAt; keeping that order makes a missing or
		/// duplicate entry easy to spot.
		/// </summary>
		[Register ("SCAN_CODE_A")]
		public const string ScanCodeA = (string) @"A";

		[Register ("SCAN_CODE_ALT_LEFT")]
		public const string ScanCodeAltLeft = (string) @"ALT_LEFT";

		[Register ("SCAN_CODE_ALT_RIGHT")]
		public const string ScanCodeAltRight = (string) @"ALT_RIGHT";

		[Register ("SCAN_CODE_APOSTROPHE")]
		public const string ScanCodeApostrophe = (string) @"APOSTROPHE";

		[Register ("SCAN_CODE_AT")]
		public const string ScanCodeAt = (string) @"AT";

		[Register ("SCAN_CODE_B")]
		public const string ScanCodeB = (string) @"B";

		[Register ("SCAN_CODE_BACK")]
		public const string ScanCodeBack = (string) @"BACK";

		[Register ("SCAN_CODE_BACKSLASH")]
		public const string ScanCodeBackslash = (string) @"BACKSLASH";

		/// <summary>
		/// Members marked deprecated, this pair and the three TRIGGER_ codes further down, keep
		/// their values and still compile, adding only a further warning on top of the class-level
		/// one.
		/// </summary>
		[Register ("SCAN_CODE_BRIGHTNESS_DOWN")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public const string ScanCodeBrightnessDown = (string) @"BRIGHTNESS_DOWN";

		[Register ("SCAN_CODE_BRIGHTNESS_UP")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public const string ScanCodeBrightnessUp = (string) @"BRIGHTNESS_UP";

		/// <summary>
		/// The BUTTON_ entries cover A, B, C, X, Y, Z, L1, L2, R1, R2, THUMBL, THUMBR, SELECT and
		/// START, fourteen in all, each value keeping the BUTTON_ prefix.
		/// </summary>
		[Register ("SCAN_CODE_BUTTON_A")]
		public const string ScanCodeButtonA = (string) @"BUTTON_A";

		[Register ("SCAN_CODE_BUTTON_B")]
		public const string ScanCodeButtonB = (string) @"BUTTON_B";

		[Register ("SCAN_CODE_BUTTON_C")]
		public const string ScanCodeButtonC = (string) @"BUTTON_C";

		[Register ("SCAN_CODE_BUTTON_L1")]
		public const string ScanCodeButtonL1 = (string) @"BUTTON_L1";

		[Register ("SCAN_CODE_BUTTON_L2")]
		public const string ScanCodeButtonL2 = (string) @"BUTTON_L2";

		[Register ("SCAN_CODE_BUTTON_R1")]
		public const string ScanCodeButtonR1 = (string) @"BUTTON_R1";

		[Register ("SCAN_CODE_BUTTON_R2")]
		public const string ScanCodeButtonR2 = (string) @"BUTTON_R2";

		[Register ("SCAN_CODE_BUTTON_SELECT")]
		public const string ScanCodeButtonSelect = (string) @"BUTTON_SELECT";

		[Register ("SCAN_CODE_BUTTON_START")]
		public const string ScanCodeButtonStart = (string) @"BUTTON_START";

		[Register ("SCAN_CODE_BUTTON_THUMBL")]
		public const string ScanCodeButtonThumbl = (string) @"BUTTON_THUMBL";

		[Register ("SCAN_CODE_BUTTON_THUMBR")]
		public const string ScanCodeButtonThumbr = (string) @"BUTTON_THUMBR";

		[Register ("SCAN_CODE_BUTTON_X")]
		public const string ScanCodeButtonX = (string) @"BUTTON_X";

		[Register ("SCAN_CODE_BUTTON_Y")]
		public const string ScanCodeButtonY = (string) @"BUTTON_Y";

		[Register ("SCAN_CODE_BUTTON_Z")]
		public const string ScanCodeButtonZ = (string) @"BUTTON_Z";

		[Register ("SCAN_CODE_C")]
		public const string ScanCodeC = (string) @"C";

		[Register ("SCAN_CODE_CAMERA")]
		public const string ScanCodeCamera = (string) @"CAMERA";

		[Register ("SCAN_CODE_COMMA")]
		public const string ScanCodeComma = (string) @"COMMA";

		[Register ("SCAN_CODE_D")]
		public const string ScanCodeD = (string) @"D";

		[Register ("SCAN_CODE_DEL")]
		public const string ScanCodeDel = (string) @"DEL";

		[Register ("SCAN_CODE_DPAD_CENTER")]
		public const string ScanCodeDpadCenter = (string) @"DPAD_CENTER";

		[Register ("SCAN_CODE_DPAD_DOWN")]
		public const string ScanCodeDpadDown = (string) @"DPAD_DOWN";

		[Register ("SCAN_CODE_DPAD_LEFT")]
		public const string ScanCodeDpadLeft = (string) @"DPAD_LEFT";

		[Register ("SCAN_CODE_DPAD_RIGHT")]
		public const string ScanCodeDpadRight = (string) @"DPAD_RIGHT";

		[Register ("SCAN_CODE_DPAD_UP")]
		public const string ScanCodeDpadUp = (string) @"DPAD_UP";

		[Register ("SCAN_CODE_E")]
		public const string ScanCodeE = (string) @"E";

		[Register ("SCAN_CODE_ENTER")]
		public const string ScanCodeEnter = (string) @"ENTER";

		[Register ("SCAN_CODE_ENVELOPE")]
		public const string ScanCodeEnvelope = (string) @"ENVELOPE";

		[Register ("SCAN_CODE_EQUALS")]
		public const string ScanCodeEquals = (string) @"EQUALS";

		[Register ("SCAN_CODE_EXPLORER")]
		public const string ScanCodeExplorer = (string) @"EXPLORER";

		[Register ("SCAN_CODE_F")]
		public const string ScanCodeF = (string) @"F";

		[Register ("SCAN_CODE_G")]
		public const string ScanCodeG = (string) @"G";

		[Register ("SCAN_CODE_GRAVE")]
		public const string ScanCodeGrave = (string) @"GRAVE";

		[Register ("SCAN_CODE_H")]
		public const string ScanCodeH = (string) @"H";

		[Register ("SCAN_CODE_HOME")]
		public const string ScanCodeHome = (string) @"HOME";

		[Register ("SCAN_CODE_I")]
		public const string ScanCodeI = (string) @"I";

		[Register ("SCAN_CODE_J")]
		public const string ScanCodeJ = (string) @"J";

		[Register ("SCAN_CODE_K")]
		public const string ScanCodeK = (string) @"K";

		[Register ("SCAN_CODE_L")]
		public const string ScanCodeL = (string) @"L";

		[Register ("SCAN_CODE_LEFT_BRACKET")]
		public const string ScanCodeLeftBracket = (string) @"LEFT_BRACKET";

		[Register ("SCAN_CODE_M")]
		public const string ScanCodeM = (string) @"M";

		[Register ("SCAN_CODE_MENU")]
		public const string ScanCodeMenu = (string) @"MENU";

		[Register ("SCAN_CODE_MINUS")]
		public const string ScanCodeMinus = (string) @"MINUS";

		[Register ("SCAN_CODE_N")]
		public const string ScanCodeN = (string) @"N";

		[Register ("SCAN_CODE_O")]
		public const string ScanCodeO = (string) @"O";

		[Register ("SCAN_CODE_P")]
		public const string ScanCodeP = (string) @"P";

		[Register ("SCAN_CODE_PAGE_DOWN")]
		public const string ScanCodePageDown = (string) @"PAGE_DOWN";

		[Register ("SCAN_CODE_PAGE_UP")]
		public const string ScanCodePageUp = (string) @"PAGE_UP";

		[Register ("SCAN_CODE_PERIOD")]
		public const string ScanCodePeriod = (string) @"PERIOD";

		[Register ("SCAN_CODE_PICTSYMBOLS")]
		public const string ScanCodePictsymbols = (string) @"PICTSYMBOLS";

		[Register ("SCAN_CODE_PLUS")]
		public const string ScanCodePlus = (string) @"PLUS";

		[Register ("SCAN_CODE_POUND")]
		public const string ScanCodePound = (string) @"POUND";

		[Register ("SCAN_CODE_Q")]
		public const string ScanCodeQ = (string) @"Q";

		[Register ("SCAN_CODE_R")]
		public const string ScanCodeR = (string) @"R";

		[Register ("SCAN_CODE_RIGHT_BRACKET")]
		public const string ScanCodeRightBracket = (string) @"RIGHT_BRACKET";

		[Register ("SCAN_CODE_S")]
		public const string ScanCodeS = (string) @"S";

		[Register ("SCAN_CODE_SEARCH")]
		public const string ScanCodeSearch = (string) @"SEARCH";

		[Register ("SCAN_CODE_SEMICOLON")]
		public const string ScanCodeSemicolon = (string) @"SEMICOLON";

		[Register ("SCAN_CODE_SHIFT_LEFT")]
		public const string ScanCodeShiftLeft = (string) @"SHIFT_LEFT";

		[Register ("SCAN_CODE_SHIFT_RIGHT")]
		public const string ScanCodeShiftRight = (string) @"SHIFT_RIGHT";

		[Register ("SCAN_CODE_SLASH")]
		public const string ScanCodeSlash = (string) @"SLASH";

		[Register ("SCAN_CODE_SOFT_LEFT")]
		public const string ScanCodeSoftLeft = (string) @"SOFT_LEFT";

		[Register ("SCAN_CODE_SOFT_RIGHT")]
		public const string ScanCodeSoftRight = (string) @"SOFT_RIGHT";

		[Register ("SCAN_CODE_SPACE")]
		public const string ScanCodeSpace = (string) @"SPACE";

		[Register ("SCAN_CODE_STAR")]
		public const string ScanCodeStar = (string) @"STAR";

		[Register ("SCAN_CODE_SWITCH_CHARSET")]
		public const string ScanCodeSwitchCharset = (string) @"SWITCH_CHARSET";

		[Register ("SCAN_CODE_T")]
		public const string ScanCodeT = (string) @"T";

		[Register ("SCAN_CODE_TAB")]
		public const string ScanCodeTab = (string) @"TAB";

		/// <summary>
		/// The three TRIGGER_ codes stay defined despite being deprecated, so removing them would
		/// break any caller that still names them.
		/// </summary>
		[Register ("SCAN_CODE_TRIGGER_ALL")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public const string ScanCodeTriggerAll = (string) @"TRIGGER_ALL";

		[Register ("SCAN_CODE_TRIGGER_BARCODE")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public const string ScanCodeTriggerBarcode = (string) @"TRIGGER_BARCODE";

		[Register ("SCAN_CODE_TRIGGER_RFID")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public const string ScanCodeTriggerRfid = (string) @"TRIGGER_RFID";

		[Register ("SCAN_CODE_U")]
		public const string ScanCodeU = (string) @"U";

		[Register ("SCAN_CODE_V")]
		public const string ScanCodeV = (string) @"V";

		[Register ("SCAN_CODE_VOLUME_DOWN")]
		public const string ScanCodeVolumeDown = (string) @"VOLUME_DOWN";

		[Register ("SCAN_CODE_VOLUME_UP")]
		public const string ScanCodeVolumeUp = (string) @"VOLUME_UP";

		[Register ("SCAN_CODE_W")]
		public const string ScanCodeW = (string) @"W";

		[Register ("SCAN_CODE_X")]
		public const string ScanCodeX = (string) @"X";

		[Register ("SCAN_CODE_Y")]
		public const string ScanCodeY = (string) @"Y";

		[Register ("SCAN_CODE_Z")]
		public const string ScanCodeZ = (string) @"Z";
		/// <summary>
		/// Starts as IntPtr.Zero, is shared by every instance and hides the base class field of the
		/// same name through new.
		/// </summary>
		internal  new static IntPtr java_class_handle;
		/// <summary>
		/// Passes the cache by ref to JNIEnv.FindClass, which looks the class up on first use and
		/// returns the stored handle afterwards; the class name here must match the one in the
		/// Register attribute.
		/// </summary>
		internal  new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/keyremapper/cfive/KeyDefines", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides name this class and type instead of the base values; no member of
		/// this type reads them itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyDefines); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference, with transfer saying whether
		/// the wrapper takes over the handle; being internal and the only constructor, it keeps
		/// outside code from creating instances.
		/// </summary>
		internal KeyDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
