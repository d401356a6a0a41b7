using Android.Runtime;
using Android.Views;
using Java.Lang;
using System;
using Android.Systems;

namespace FR.Ralsadex.Sdk.Mapping.Cfive.Gen1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/mapping/cfive/gen1/KeyDefines", DoNotGenerateAcw=true)]
	public sealed class KeyDefines : global::Java.Lang.Object {
		// The following are fields from: fr.ralsadex.sdk.mapping.cfive.gen1.KeyDefines

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='KEY_BUTTON_MODE']"
		[Register ("KEY_BUTTON_MODE")]
		public const string KeyButtonMode = (string) "BUTTON_MODE";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='KEY_CODE_P1']"
		[Register ("KEY_CODE_P1")]
		public const int KeyCodeP1 = (int) 294;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='KEY_CODE_P2']"
		[Register ("KEY_CODE_P2")]
		public const int KeyCodeP2 = (int) 295;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='KEY_CODE_P3']"
		[Register ("KEY_CODE_P3")]
		public const int KeyCodeP3 = (int) 296;

		/// <summary>
		/// Cached JNI field ID for the static KEY_EVENT_TO_KEY_DEFINE field. IntPtr.Zero means it
		/// has not been looked up yet. The const fields in this class are copied into callers at
		/// compile time, but this one is an object, so it has to be read from Java at run time.
		/// </summary>
		static IntPtr KEY_EVENT_TO_KEY_DEFINE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='KEY_EVENT_TO_KEY_DEFINE']"
		[Register ("KEY_EVENT_TO_KEY_DEFINE")]
		public static global::Android.Util.SparseArray KeyEventToKeyDefine {
			// Every access reads the Java static field again and returns a new managed wrapper.
			// Changes made on the Java side are therefore visible here, and callers should not
			// expect the same wrapper instance on each call.
			get {
				// The lookup runs only on first use, so the cost of resolving the field by name is
				// paid once. The name and the "Landroid/util/SparseArray;" type signature must
				// match the Java declaration exactly, or the lookup fails at run time rather than
				// at compile time.
				if (KEY_EVENT_TO_KEY_DEFINE_jfieldId == IntPtr.Zero)
					KEY_EVENT_TO_KEY_DEFINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_EVENT_TO_KEY_DEFINE", "Landroid/util/SparseArray;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands that
				// reference to the wrapper, which becomes responsible for releasing it. Passing a
				// different ownership value here would either leak one local reference per call or
				// release a reference the wrapper still uses.
				return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (JNIEnv.GetStaticObjectField (class_ref, KEY_EVENT_TO_KEY_DEFINE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_0']"
		[Register ("SCAN_CODE_0")]
		public const string ScanCode0 = (string) "0";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_1']"
		[Register ("SCAN_CODE_1")]
		public const string ScanCode1 = (string) "1";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_2']"
		[Register ("SCAN_CODE_2")]
		public const string ScanCode2 = (string) "2";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_3']"
		[Register ("SCAN_CODE_3")]
		public const string ScanCode3 = (string) "3";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_4']"
		[Register ("SCAN_CODE_4")]
		public const string ScanCode4 = (string) "4";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_5']"
		[Register ("SCAN_CODE_5")]
		public const string ScanCode5 = (string) "5";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_6']"
		[Register ("SCAN_CODE_6")]
		public const string ScanCode6 = (string) "6";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_7']"
		[Register ("SCAN_CODE_7")]
		public const string ScanCode7 = (string) "7";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_8']"
		[Register ("SCAN_CODE_8")]
		public const string ScanCode8 = (string) "8";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_9']"
		[Register ("SCAN_CODE_9")]
		public const string ScanCode9 = (string) "9";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_A']"
		[Register ("SCAN_CODE_A")]
		public const string ScanCodeA = (string) "A";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_ALT_LEFT']"
		[Register ("SCAN_CODE_ALT_LEFT")]
		public const string ScanCodeAltLeft = (string) "ALT_LEFT";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_ALT_RIGHT']"
		[Register ("SCAN_CODE_ALT_RIGHT")]
		public const string ScanCodeAltRight = (string) "ALT_RIGHT";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_APOSTROPHE']"
		[Register ("SCAN_CODE_APOSTROPHE")]
		public const string ScanCodeApostrophe = (string) "APOSTROPHE";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_AT']"
		[Register ("SCAN_CODE_AT")]
		public const string ScanCodeAt = (string) "AT";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_B']"
		[Register ("SCAN_CODE_B")]
		public const string ScanCodeB = (string) "B";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BACK']"
		[Register ("SCAN_CODE_BACK")]
		public const string ScanCodeBack = (string) "BACK";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BACKSLASH']"
		[Register ("SCAN_CODE_BACKSLASH")]
		public const string ScanCodeBackslash = (string) "BACKSLASH";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BRIGHTNESS_DOWN']"
		[Obsolete ("deprecated")]
		[Register ("SCAN_CODE_BRIGHTNESS_DOWN")]
		public const string ScanCodeBrightnessDown = (string) "BRIGHTNESS_DOWN";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BRIGHTNESS_UP']"
		[Obsolete ("deprecated")]
		[Register ("SCAN_CODE_BRIGHTNESS_UP")]
		public const string ScanCodeBrightnessUp = (string) "BRIGHTNESS_UP";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BUTTON_A']"
		[Register ("SCAN_CODE_BUTTON_A")]
		public const string ScanCodeButtonA = (string) "BUTTON_A";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BUTTON_B']"
		[Register ("SCAN_CODE_BUTTON_B")]
		public const string ScanCodeButtonB = (string) "BUTTON_B";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BUTTON_C']"
		[Register ("SCAN_CODE_BUTTON_C")]
		public const string ScanCodeButtonC = (string) "BUTTON_C";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BUTTON_L1']"
		[Register ("SCAN_CODE_BUTTON_L1")]
		public const string ScanCodeButtonL1 = (string) "BUTTON_L1";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BUTTON_L2']"
		[Register ("SCAN_CODE_BUTTON_L2")]
		public const string ScanCodeButtonL2 = (string) "BUTTON_L2";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BUTTON_R1']"
		[Register ("SCAN_CODE_BUTTON_R1")]
		public const string ScanCodeButtonR1 = (string) "BUTTON_R1";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BUTTON_R2']"
		[Register ("SCAN_CODE_BUTTON_R2")]
		public const string ScanCodeButtonR2 = (string) "BUTTON_R2";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BUTTON_SELECT']"
		[Register ("SCAN_CODE_BUTTON_SELECT")]
		public const string ScanCodeButtonSelect = (string) "BUTTON_SELECT";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BUTTON_START']"
		[Register ("SCAN_CODE_BUTTON_START")]
		public const string ScanCodeButtonStart = (string) "BUTTON_START";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BUTTON_THUMBL']"
		[Register ("SCAN_CODE_BUTTON_THUMBL")]
		public const string ScanCodeButtonThumbl = (string) "BUTTON_THUMBL";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BUTTON_THUMBR']"
		[Register ("SCAN_CODE_BUTTON_THUMBR")]
		public const string ScanCodeButtonThumbr = (string) "BUTTON_THUMBR";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BUTTON_X']"
		[Register ("SCAN_CODE_BUTTON_X")]
		public const string ScanCodeButtonX = (string) "BUTTON_X";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BUTTON_Y']"
		[Register ("SCAN_CODE_BUTTON_Y")]
		public const string ScanCodeButtonY = (string) "BUTTON_Y";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_BUTTON_Z']"
		[Register ("SCAN_CODE_BUTTON_Z")]
		public const string ScanCodeButtonZ = (string) "BUTTON_Z";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_C']"
		[Register ("SCAN_CODE_C")]
		public const string ScanCodeC = (string) "C";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_CAMERA']"
		[Register ("SCAN_CODE_CAMERA")]
		public const string ScanCodeCamera = (string) "CAMERA";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_COMMA']"
		[Register ("SCAN_CODE_COMMA")]
		public const string ScanCodeComma = (string) "COMMA";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_D']"
		[Register ("SCAN_CODE_D")]
		public const string ScanCodeD = (string) "D";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_DEL']"
		[Register ("SCAN_CODE_DEL")]
		public const string ScanCodeDel = (string) "DEL";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_DPAD_CENTER']"
		[Register ("SCAN_CODE_DPAD_CENTER")]
		public const string ScanCodeDpadCenter = (string) "DPAD_CENTER";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_DPAD_DOWN']"
		[Register ("SCAN_CODE_DPAD_DOWN")]
		public const string ScanCodeDpadDown = (string) "DPAD_DOWN";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_DPAD_LEFT']"
		[Register ("SCAN_CODE_DPAD_LEFT")]
		public const string ScanCodeDpadLeft = (string) "DPAD_LEFT";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_DPAD_RIGHT']"
		[Register ("SCAN_CODE_DPAD_RIGHT")]
		public const string ScanCodeDpadRight = (string) "DPAD_RIGHT";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_DPAD_UP']"
		[Register ("SCAN_CODE_DPAD_UP")]
		public const string ScanCodeDpadUp = (string) "DPAD_UP";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_E']"
		[Register ("SCAN_CODE_E")]
		public const string ScanCodeE = (string) "E";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_ENTER']"
		[Register ("SCAN_CODE_ENTER")]
		public const string ScanCodeEnter = (string) "ENTER";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_ENVELOPE']"
		[Register ("SCAN_CODE_ENVELOPE")]
		public const string ScanCodeEnvelope = (string) "ENVELOPE";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_EQUALS']"
		[Register ("SCAN_CODE_EQUALS")]
		public const string ScanCodeEquals = (string) "EQUALS";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_EXPLORER']"
		[Register ("SCAN_CODE_EXPLORER")]
		public const string ScanCodeExplorer = (string) "EXPLORER";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_F']"
		[Register ("SCAN_CODE_F")]
		public const string ScanCodeF = (string) "F";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_G']"
		[Register ("SCAN_CODE_G")]
		public const string ScanCodeG = (string) "G";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_GRAVE']"
		[Register ("SCAN_CODE_GRAVE")]
		public const string ScanCodeGrave = (string) "GRAVE";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_H']"
		[Register ("SCAN_CODE_H")]
		public const string ScanCodeH = (string) "H";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_HOME']"
		[Register ("SCAN_CODE_HOME")]
		public const string ScanCodeHome = (string) "HOME";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_I']"
		[Register ("SCAN_CODE_I")]
		public const string ScanCodeI = (string) "I";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_J']"
		[Register ("SCAN_CODE_J")]
		public const string ScanCodeJ = (string) "J";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_K']"
		[Register ("SCAN_CODE_K")]
		public const string ScanCodeK = (string) "K";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_L']"
		[Register ("SCAN_CODE_L")]
		public const string ScanCodeL = (string) "L";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_LEFT_BRACKET']"
		[Register ("SCAN_CODE_LEFT_BRACKET")]
		public const string ScanCodeLeftBracket = (string) "LEFT_BRACKET";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_M']"
		[Register ("SCAN_CODE_M")]
		public const string ScanCodeM = (string) "M";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_MENU']"
		[Register ("SCAN_CODE_MENU")]
		public const string ScanCodeMenu = (string) "MENU";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_MINUS']"
		[Register ("SCAN_CODE_MINUS")]
		public const string ScanCodeMinus = (string) "MINUS";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_N']"
		[Register ("SCAN_CODE_N")]
		public const string ScanCodeN = (string) "N";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_O']"
		[Register ("SCAN_CODE_O")]
		public const string ScanCodeO = (string) "O";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_P']"
		[Register ("SCAN_CODE_P")]
		public const string ScanCodeP = (string) "P";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_PAGE_DOWN']"
		[Register ("SCAN_CODE_PAGE_DOWN")]
		public const string ScanCodePageDown = (string) "PAGE_DOWN";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_PAGE_UP']"
		[Register ("SCAN_CODE_PAGE_UP")]
		public const string ScanCodePageUp = (string) "PAGE_UP";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_PERIOD']"
		[Register ("SCAN_CODE_PERIOD")]
		public const string ScanCodePeriod = (string) "PERIOD";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_PICTSYMBOLS']"
		[Register ("SCAN_CODE_PICTSYMBOLS")]
		public const string ScanCodePictsymbols = (string) "PICTSYMBOLS";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_PLUS']"
		[Register ("SCAN_CODE_PLUS")]
		public const string ScanCodePlus = (string) "PLUS";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_POUND']"
		[Register ("SCAN_CODE_POUND")]
		public const string ScanCodePound = (string) "POUND";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_Q']"
		[Register ("SCAN_CODE_Q")]
		public const string ScanCodeQ = (string) "Q";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_R']"
		[Register ("SCAN_CODE_R")]
		public const string ScanCodeR = (string) "R";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_RIGHT_BRACKET']"
		[Register ("SCAN_CODE_RIGHT_BRACKET")]
		public const string ScanCodeRightBracket = (string) "RIGHT_BRACKET";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_S']"
		[Register ("SCAN_CODE_S")]
		public const string ScanCodeS = (string) "S";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_SEARCH']"
		[Register ("SCAN_CODE_SEARCH")]
		public const string ScanCodeSearch = (string) "SEARCH";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_SEMICOLON']"
		[Register ("SCAN_CODE_SEMICOLON")]
		public const string ScanCodeSemicolon = (string) "SEMICOLON";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_SHIFT_LEFT']"
		[Register ("SCAN_CODE_SHIFT_LEFT")]
		public const string ScanCodeShiftLeft = (string) "SHIFT_LEFT";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_SHIFT_RIGHT']"
		[Register ("SCAN_CODE_SHIFT_RIGHT")]
		public const string ScanCodeShiftRight = (string) "SHIFT_RIGHT";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_SLASH']"
		[Register ("SCAN_CODE_SLASH")]
		public const string ScanCodeSlash = (string) "SLASH";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_SOFT_LEFT']"
		[Register ("SCAN_CODE_SOFT_LEFT")]
		public const string ScanCodeSoftLeft = (string) "SOFT_LEFT";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_SOFT_RIGHT']"
		[Register ("SCAN_CODE_SOFT_RIGHT")]
		public const string ScanCodeSoftRight = (string) "SOFT_RIGHT";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_SPACE']"
		[Register ("SCAN_CODE_SPACE")]
		public const string ScanCodeSpace = (string) "SPACE";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_STAR']"
		[Register ("SCAN_CODE_STAR")]
		public const string ScanCodeStar = (string) "STAR";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_SWITCH_CHARSET']"
		[Register ("SCAN_CODE_SWITCH_CHARSET")]
		public const string ScanCodeSwitchCharset = (string) "SWITCH_CHARSET";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_T']"
		[Register ("SCAN_CODE_T")]
		public const string ScanCodeT = (string) "T";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_TAB']"
		[Register ("SCAN_CODE_TAB")]
		public const string ScanCodeTab = (string) "TAB";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_TRIGGER_ALL']"
		[Obsolete ("deprecated")]
		[Register ("SCAN_CODE_TRIGGER_ALL")]
		public const string ScanCodeTriggerAll = (string) "TRIGGER_ALL";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_TRIGGER_BARCODE']"
		[Obsolete ("deprecated")]
		[Register ("SCAN_CODE_TRIGGER_BARCODE")]
		public const string ScanCodeTriggerBarcode = (string) "TRIGGER_BARCODE";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_TRIGGER_RFID']"
		[Obsolete ("deprecated")]
		[Register ("SCAN_CODE_TRIGGER_RFID")]
		public const string ScanCodeTriggerRfid = (string) "TRIGGER_RFID";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_U']"
		[Register ("SCAN_CODE_U")]
		public const string ScanCodeU = (string) "U";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_V']"
		[Register ("SCAN_CODE_V")]
		public const string ScanCodeV = (string) "V";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_VOLUME_DOWN']"
		[Register ("SCAN_CODE_VOLUME_DOWN")]
		public const string ScanCodeVolumeDown = (string) "VOLUME_DOWN";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_VOLUME_UP']"
		[Register ("SCAN_CODE_VOLUME_UP")]
		public const string ScanCodeVolumeUp = (string) "VOLUME_UP";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_W']"
		[Register ("SCAN_CODE_W")]
		public const string ScanCodeW = (string) "W";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_X']"
		[Register ("SCAN_CODE_X")]
		public const string ScanCodeX = (string) "X";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_Y']"
		[Register ("SCAN_CODE_Y")]
		public const string ScanCodeY = (string) "Y";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen1']/class[@name='KeyDefines']/field[@name='SCAN_CODE_Z']"
		[Register ("SCAN_CODE_Z")]
		public const string ScanCodeZ = (string) "Z";
		/// <summary>
		/// Holds the JNI class handle that FindClass fills in through the ref parameter. It stays
		/// IntPtr.Zero until class_ref is first read, so no static field access can work before
		/// that lookup succeeds.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in this class resolves its class through this property. That includes the
		/// field lookup and field read above and the two threshold overrides.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The class name uses JNI slash form and must stay identical to the name in the
				// Register attribute on the class. Passing java_class_handle by ref lets the first
				// call cache the handle, so later calls reuse it instead of searching again.
				return JNIEnv.FindClass ("fr/ralsadex/sdk/mapping/cfive/gen1/KeyDefines", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper is bound to. Returning a
		/// different class would send binding calls to the wrong Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. It must name this wrapper type, because it is
		/// used alongside the Java class handle to decide how calls are dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (KeyDefines); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists. transfer
		/// decides whether the wrapper takes over the incoming reference. With
		/// DoNotGenerateAcw=true no Java wrapper class is generated, and the only constructor is
		/// internal, so code outside this assembly cannot create an instance. The class is in
		/// practice a holder of constants and of the one static property.
		/// </summary>
		internal KeyDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
