/*
 * Exposes a Java key-remapping class to .NET through JNI. Constants name the remappable keys and
 * give the result codes, message codes, programmable-key numbers, service intent actions and
 * package name. Every member follows one pattern. It looks up the Java class once and caches it in
 * java_class_handle, looks up and caches a field or method ID on first use, marshals the arguments
 * into a stack-allocated JValue array, makes the Java call and wraps any returned Java object as a
 * managed peer. Managed code cannot construct the class, so callers get an object from Instance
 * and call the instance methods on that object's Handle. The whole class carries the Obsolete
 * attribute, so every use of it raises an obsolete warning.
 */
using Android.Runtime;
using System;

namespace FR.Ralsadex.Sdk.Keyremapper.Cone {

	// JavaDoc: "Class used to remap exposed keys of this product...   __deprecated__   This class is obsoleted in this android platform"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/keyremapper/cone/KeyRemap", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class KeyRemap : global::Java.Lang.Object {
		/// <java-name>
		/// ERROR_FAIL
		/// </java-name>
		[global::Android.Runtime.Register ("ERROR_FAIL")]
		public const int ErrorFail = -1;

		/// <java-name>
		/// ERROR_INVALID_PARAM
		/// </java-name>
		[global::Android.Runtime.Register ("ERROR_INVALID_PARAM")]
		public const int ErrorInvalidParam = -2;

		/// <java-name>
		/// ERROR_OK
		/// </java-name>
		[global::Android.Runtime.Register ("ERROR_OK")]
		public const int ErrorOk = 0;

		/// <java-name>
		/// INTENT_KEY_CODE
		/// </java-name>
		[global::Android.Runtime.Register ("INTENT_KEY_CODE")]
		public const string IntentKeyCode = "KEY_CODE";

		/// <java-name>
		/// INTENT_KEY_PROG
		/// </java-name>
		[global::Android.Runtime.Register ("INTENT_KEY_PROG")]
		public const string IntentKeyProg = "KEY_PROG";

		/// <java-name>
		/// KEY_0
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_0")]
		public const string Key0 = "0";

		/// <java-name>
		/// KEY_1
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_1")]
		public const string Key1 = "1";

		/// <java-name>
		/// KEY_2
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_2")]
		public const string Key2 = "2";

		/// <java-name>
		/// KEY_3
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_3")]
		public const string Key3 = "3";

		/// <java-name>
		/// KEY_4
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_4")]
		public const string Key4 = "4";

		/// <java-name>
		/// KEY_5
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_5")]
		public const string Key5 = "5";

		/// <java-name>
		/// KEY_6
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_6")]
		public const string Key6 = "6";

		/// <java-name>
		/// KEY_7
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_7")]
		public const string Key7 = "7";

		/// <java-name>
		/// KEY_8
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_8")]
		public const string Key8 = "8";

		/// <java-name>
		/// KEY_9
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_9")]
		public const string Key9 = "9";

		/// <java-name>
		/// KEY_A
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_A")]
		public const string KeyA = "A";

		/// <java-name>
		/// KEY_ALT_LEFT
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_ALT_LEFT")]
		public const string KeyAltLeft = "ALT_LEFT";

		/// <java-name>
		/// KEY_ALT_RIGHT
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_ALT_RIGHT")]
		public const string KeyAltRight = "ALT_RIGHT";

		/// <java-name>
		/// KEY_APOSTROPHE
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_APOSTROPHE")]
		public const string KeyApostrophe = "APOSTROPHE";

		/// <java-name>
		/// KEY_AT
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_AT")]
		public const string KeyAt = "AT";

		/// <java-name>
		/// KEY_B
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_B")]
		public const string KeyB = "B";

		/// <java-name>
		/// KEY_BACK
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_BACK")]
		public const string KeyBack = "BACK";

		/// <java-name>
		/// KEY_BACKSLASH
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_BACKSLASH")]
		public const string KeyBackslash = "BACKSLASH";

		/// <java-name>
		/// KEY_BUTTON_A
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_BUTTON_A")]
		public const string KeyButtonA = "BUTTON_A";

		/// <java-name>
		/// KEY_BUTTON_B
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_BUTTON_B")]
		public const string KeyButtonB = "BUTTON_B";

		/// <java-name>
		/// KEY_BUTTON_C
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_BUTTON_C")]
		public const string KeyButtonC = "BUTTON_C";

		/// <java-name>
		/// KEY_BUTTON_L1
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_BUTTON_L1")]
		public const string KeyButtonL1 = "BUTTON_L1";

		/// <java-name>
		/// KEY_BUTTON_L2
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_BUTTON_L2")]
		public const string KeyButtonL2 = "BUTTON_L2";

		/// <java-name>
		/// KEY_BUTTON_MODE
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_BUTTON_MODE")]
		public const string KeyButtonMode = "BUTTON_MODE";

		/// <java-name>
		/// KEY_BUTTON_R1
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_BUTTON_R1")]
		public const string KeyButtonR1 = "BUTTON_R1";

		/// <java-name>
		/// KEY_BUTTON_R2
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_BUTTON_R2")]
		public const string KeyButtonR2 = "BUTTON_R2";

		/// <java-name>
		/// KEY_BUTTON_SELECT
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_BUTTON_SELECT")]
		public const string KeyButtonSelect = "BUTTON_SELECT";

		/// <java-name>
		/// KEY_BUTTON_START
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_BUTTON_START")]
		public const string KeyButtonStart = "BUTTON_START";

		/// <java-name>
		/// KEY_BUTTON_THUMBL
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_BUTTON_THUMBL")]
		public const string KeyButtonThumbl = "BUTTON_THUMBL";

		/// <java-name>
		/// KEY_BUTTON_THUMBR
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_BUTTON_THUMBR")]
		public const string KeyButtonThumbr = "BUTTON_THUMBR";

		/// <java-name>
		/// KEY_BUTTON_X
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_BUTTON_X")]
		public const string KeyButtonX = "BUTTON_X";

		/// <java-name>
		/// KEY_BUTTON_Y
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_BUTTON_Y")]
		public const string KeyButtonY = "BUTTON_Y";

		/// <java-name>
		/// KEY_BUTTON_Z
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_BUTTON_Z")]
		public const string KeyButtonZ = "BUTTON_Z";

		/// <java-name>
		/// KEY_C
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_C")]
		public const string KeyC = "C";

		/// <java-name>
		/// KEY_CALL
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_CALL")]
		public const string KeyCall = "CALL";

		/// <java-name>
		/// KEY_CAMERA
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_CAMERA")]
		public const string KeyCamera = "CAMERA";

		/// <java-name>
		/// KEY_CLEAR
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_CLEAR")]
		public const string KeyClear = "CLEAR";

		/// <java-name>
		/// KEY_COMMA
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_COMMA")]
		public const string KeyComma = "COMMA";

		/// <java-name>
		/// KEY_D
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_D")]
		public const string KeyD = "D";

		/// <java-name>
		/// KEY_DEL
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_DEL")]
		public const string KeyDel = "DEL";

		/// <java-name>
		/// KEY_DPAD_CENTER
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_DPAD_CENTER")]
		public const string KeyDpadCenter = "DPAD_CENTER";

		/// <java-name>
		/// KEY_DPAD_DOWN
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_DPAD_DOWN")]
		public const string KeyDpadDown = "DPAD_DOWN";

		/// <java-name>
		/// KEY_DPAD_LEFT
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_DPAD_LEFT")]
		public const string KeyDpadLeft = "DPAD_LEFT";

		/// <java-name>
		/// KEY_DPAD_RIGHT
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_DPAD_RIGHT")]
		public const string KeyDpadRight = "DPAD_RIGHT";

		/// <java-name>
		/// KEY_DPAD_UP
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_DPAD_UP")]
		public const string KeyDpadUp = "DPAD_UP";

		/// <java-name>
		/// KEY_E
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_E")]
		public const string KeyE = "E";

		/// <java-name>
		/// KEY_ENDCALL
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_ENDCALL")]
		public const string KeyEndcall = "ENDCALL";

		/// <java-name>
		/// KEY_ENTER
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_ENTER")]
		public const string KeyEnter = "ENTER";

		/// <java-name>
		/// KEY_ENVELOPE
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_ENVELOPE")]
		public const string KeyEnvelope = "ENVELOPE";

		/// <java-name>
		/// KEY_EQUALS
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_EQUALS")]
		public const string KeyEquals = "EQUALS";

		/// <java-name>
		/// KEY_EXPLORER
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_EXPLORER")]
		public const string KeyExplorer = "EXPLORER";

		/// <java-name>
		/// KEY_F
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_F")]
		public const string KeyF = "F";

		/// <java-name>
		/// KEY_FOCUS
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_FOCUS")]
		public const string KeyFocus = "FOCUS";

		/// <java-name>
		/// KEY_G
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_G")]
		public const string KeyG = "G";

		/// <java-name>
		/// KEY_GRAVE
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_GRAVE")]
		public const string KeyGrave = "GRAVE";

		/// <java-name>
		/// KEY_H
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_H")]
		public const string KeyH = "H";

		/// <java-name>
		/// KEY_HEADSETHOOK
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_HEADSETHOOK")]
		public const string KeyHeadsethook = "HEADSETHOOK";

		/// <java-name>
		/// KEY_HOME
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_HOME")]
		public const string KeyHome = "HOME";

		/// <java-name>
		/// KEY_I
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_I")]
		public const string KeyI = "I";

		/// <java-name>
		/// KEY_J
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_J")]
		public const string KeyJ = "J";

		/// <java-name>
		/// KEY_K
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_K")]
		public const string KeyK = "K";

		/// <java-name>
		/// KEY_L
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_L")]
		public const string KeyL = "L";

		/// <java-name>
		/// KEY_LEFT_BRACKET
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_LEFT_BRACKET")]
		public const string KeyLeftBracket = "LEFT_BRACKET";

		/// <java-name>
		/// KEY_M
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_M")]
		public const string KeyM = "M";

		/// <java-name>
		/// KEY_MEDIA_FAST_FORWARD
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_MEDIA_FAST_FORWARD")]
		public const string KeyMediaFastForward = "MEDIA_FAST_FORWARD";

		/// <java-name>
		/// KEY_MEDIA_NEXT
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_MEDIA_NEXT")]
		public const string KeyMediaNext = "MEDIA_NEXT";

		/// <java-name>
		/// KEY_MEDIA_PLAY_PAUSE
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_MEDIA_PLAY_PAUSE")]
		public const string KeyMediaPlayPause = "MEDIA_PLAY_PAUSE";

		/// <java-name>
		/// KEY_MEDIA_PREVIOUS
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_MEDIA_PREVIOUS")]
		public const string KeyMediaPrevious = "MEDIA_PREVIOUS";

		/// <java-name>
		/// KEY_MEDIA_REWIND
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_MEDIA_REWIND")]
		public const string KeyMediaRewind = "MEDIA_REWIND";

		/// <java-name>
		/// KEY_MEDIA_STOP
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_MEDIA_STOP")]
		public const string KeyMediaStop = "MEDIA_STOP";

		/// <java-name>
		/// KEY_MENU
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_MENU")]
		public const string KeyMenu = "MENU";

		/// <java-name>
		/// KEY_MINUS
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_MINUS")]
		public const string KeyMinus = "MINUS";

		/// <java-name>
		/// KEY_MUTE
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_MUTE")]
		public const string KeyMute = "MUTE";

		/// <java-name>
		/// KEY_N
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_N")]
		public const string KeyN = "N";

		/// <java-name>
		/// KEY_NOTIFICATION
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_NOTIFICATION")]
		public const string KeyNotification = "NOTIFICATION";

		/// <java-name>
		/// KEY_NUM
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_NUM")]
		public const string KeyNum = "NUM";

		/// <java-name>
		/// KEY_O
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_O")]
		public const string KeyO = "O";

		/// <java-name>
		/// KEY_P
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_P")]
		public const string KeyP = "P";

		/// <java-name>
		/// KEY_P1
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_P1")]
		public const string KeyP1 = "P1";

		/// <java-name>
		/// KEY_P2
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_P2")]
		public const string KeyP2 = "P2";

		/// <java-name>
		/// KEY_P3
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_P3")]
		public const string KeyP3 = "P3";

		/// <java-name>
		/// KEY_PAGE_DOWN
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_PAGE_DOWN")]
		public const string KeyPageDown = "PAGE_DOWN";

		/// <java-name>
		/// KEY_PAGE_UP
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_PAGE_UP")]
		public const string KeyPageUp = "PAGE_UP";

		/// <java-name>
		/// KEY_PERIOD
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_PERIOD")]
		public const string KeyPeriod = "PERIOD";

		/// <java-name>
		/// KEY_PICTSYMBOLS
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_PICTSYMBOLS")]
		public const string KeyPictsymbols = "PICTSYMBOLS";

		/// <java-name>
		/// KEY_PLUS
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_PLUS")]
		public const string KeyPlus = "PLUS";

		/// <java-name>
		/// KEY_POUND
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_POUND")]
		public const string KeyPound = "POUND";

		/// <java-name>
		/// KEY_POWER
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_POWER")]
		public const string KeyPower = "POWER";

		/// <java-name>
		/// KEY_Q
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_Q")]
		public const string KeyQ = "Q";

		/// <java-name>
		/// KEY_R
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_R")]
		public const string KeyR = "R";

		/// <java-name>
		/// KEY_RIGHT_BRACKET
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_RIGHT_BRACKET")]
		public const string KeyRightBracket = "RIGHT_BRACKET";

		/// <java-name>
		/// KEY_RIGHT_CAMERA
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_RIGHT_CAMERA")]
		public const string KeyRightCamera = "RIGHT_CAMERA";

		/// <java-name>
		/// KEY_S
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_S")]
		public const string KeyS = "S";

		/// <java-name>
		/// KEY_SEARCH
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_SEARCH")]
		public const string KeySearch = "SEARCH";

		/// <java-name>
		/// KEY_SEMICOLON
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_SEMICOLON")]
		public const string KeySemicolon = "SEMICOLON";

		/// <java-name>
		/// KEY_SHIFT_LEFT
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_SHIFT_LEFT")]
		public const string KeyShiftLeft = "SHIFT_LEFT";

		/// <java-name>
		/// KEY_SHIFT_RIGHT
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_SHIFT_RIGHT")]
		public const string KeyShiftRight = "SHIFT_RIGHT";

		/// <java-name>
		/// KEY_SLASH
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_SLASH")]
		public const string KeySlash = "SLASH";

		/// <java-name>
		/// KEY_SOFT_LEFT
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_SOFT_LEFT")]
		public const string KeySoftLeft = "SOFT_LEFT";

		/// <java-name>
		/// KEY_SOFT_RIGHT
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_SOFT_RIGHT")]
		public const string KeySoftRight = "SOFT_RIGHT";

		/// <java-name>
		/// KEY_SPACE
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_SPACE")]
		public const string KeySpace = "SPACE";

		/// <java-name>
		/// KEY_STAR
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_STAR")]
		public const string KeyStar = "STAR";

		/// <java-name>
		/// KEY_SWITCH_CHARSET
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_SWITCH_CHARSET")]
		public const string KeySwitchCharset = "SWITCH_CHARSET";

		/// <java-name>
		/// KEY_SYM
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_SYM")]
		public const string KeySym = "SYM";

		/// <java-name>
		/// KEY_T
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_T")]
		public const string KeyT = "T";

		/// <java-name>
		/// KEY_TAB
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_TAB")]
		public const string KeyTab = "TAB";

		/// <java-name>
		/// KEY_U
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_U")]
		public const string KeyU = "U";

		/// <java-name>
		/// KEY_V
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_V")]
		public const string KeyV = "V";

		/// <java-name>
		/// KEY_VOLUME_DOWN
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_VOLUME_DOWN")]
		public const string KeyVolumeDown = "VOLUME_DOWN";

		/// <java-name>
		/// KEY_VOLUME_UP
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_VOLUME_UP")]
		public const string KeyVolumeUp = "VOLUME_UP";

		/// <java-name>
		/// KEY_W
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_W")]
		public const string KeyW = "W";

		/// <java-name>
		/// KEY_X
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_X")]
		public const string KeyX = "X";

		/// <java-name>
		/// KEY_Y
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_Y")]
		public const string KeyY = "Y";

		/// <java-name>
		/// KEY_Z
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_Z")]
		public const string KeyZ = "Z";

		/// <summary>
		/// Cached JNI field ID for the static Java String[] field behind Keycodelabels. Zero means
		/// it has not been looked up yet. It is shared by every read of the property and never
		/// reset.
		/// </summary>
		static IntPtr KEYCODELABELS_jfieldId;

		/// <summary>
		/// <para>Remappable key codes</para>
		/// </summary>
		/// <java-name>
		/// KEYCODELABELS
		/// </java-name>
		[global::Android.Runtime.Register ("KEYCODELABELS")]
		public static unsafe global::System.Collections.Generic.IList<string> Keycodelabels {
			// Each read makes a fresh JNI call, so callers that loop over the labels should keep
			// the returned list rather than read the property again and again.
			get {
				// The ID is resolved once with the JNI signature "[Ljava/lang/String;", meaning an
				// array of java.lang.String. The signature must match the Java field's declared
				// type exactly, or the lookup fails with a Java error.
				if (KEYCODELABELS_jfieldId == IntPtr.Zero)
					KEYCODELABELS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEYCODELABELS", "[Ljava/lang/String;");
				// The static field is read anew on every access, so each get reflects the Java
				// field's current value. TransferLocalRef hands the local reference from
				// GetStaticObjectField to FromJniHandle, which takes ownership, so this getter
				// leaks no reference.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, KEYCODELABELS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// MSG_ACTION_GET
		/// </java-name>
		[global::Android.Runtime.Register ("MSG_ACTION_GET")]
		public const int MsgActionGet = 1;

		/// <java-name>
		/// MSG_ACTION_GET_RESPONSE
		/// </java-name>
		[global::Android.Runtime.Register ("MSG_ACTION_GET_RESPONSE")]
		public const int MsgActionGetResponse = 2;

		/// <java-name>
		/// PROGKEY1
		/// </java-name>
		[global::Android.Runtime.Register ("PROGKEY1")]
		public const int Progkey1 = 3;

		/// <java-name>
		/// PROGKEY2
		/// </java-name>
		[global::Android.Runtime.Register ("PROGKEY2")]
		public const int Progkey2 = 4;

		/// <java-name>
		/// PROGKEY3
		/// </java-name>
		[global::Android.Runtime.Register ("PROGKEY3")]
		public const int Progkey3 = 5;

		/// <summary>
		/// Cached JNI field ID for the static Java int[] field behind Programmablekeys. It follows
		/// the same zero-means-unresolved rule as the field ID above.
		/// </summary>
		static IntPtr PROGRAMMABLEKEYS_jfieldId;

		/// <summary>
		/// <para>Programmable key codes</para>
		/// </summary>
		/// <java-name>
		/// PROGRAMMABLEKEYS
		/// </java-name>
		[global::Android.Runtime.Register ("PROGRAMMABLEKEYS")]
		public static unsafe global::System.Collections.Generic.IList<int> Programmablekeys {
			// Like Keycodelabels, this getter goes to Java on every access instead of keeping a
			// managed copy of the list.
			get {
				// The JNI signature "[I" means a Java int array. Reading the field with any other
				// signature would fail.
				if (PROGRAMMABLEKEYS_jfieldId == IntPtr.Zero)
					PROGRAMMABLEKEYS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROGRAMMABLEKEYS", "[I");
				// JavaArray<int> converts the Java int array into an IList<int>. Ownership of the
				// local reference passes to the conversion through TransferLocalRef.
				return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PROGRAMMABLEKEYS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SERVICE_ACTION_BIND
		/// </java-name>
		[global::Android.Runtime.Register ("SERVICE_ACTION_BIND")]
		public const string ServiceActionBind = "fr.ralsadex.service.keyremapping.BIND";

		/// <java-name>
		/// SERVICE_ACTION_REMAP_KEY
		/// </java-name>
		[global::Android.Runtime.Register ("SERVICE_ACTION_REMAP_KEY")]
		public const string ServiceActionRemapKey = "fr.ralsadex.service.keyremapping.REMAP_KEY";

		/// <java-name>
		/// SERVICE_ACTION_REMAP_SHORTCUP
		/// </java-name>
		[global::Android.Runtime.Register ("SERVICE_ACTION_REMAP_SHORTCUP")]
		public const string ServiceActionRemapShortcup = "fr.ralsadex.service.keyremapping.REMAP_SHORTCUT";

		/// <java-name>
		/// SERVICE_ACTION_REMOVE
		/// </java-name>
		[global::Android.Runtime.Register ("SERVICE_ACTION_REMOVE")]
		public const string ServiceActionRemove = "fr.ralsadex.service.keyremapping.REMOVE";

		/// <java-name>
		/// SERVICE_ACTION_REMOVE_ALL
		/// </java-name>
		[global::Android.Runtime.Register ("SERVICE_ACTION_REMOVE_ALL")]
		public const string ServiceActionRemoveAll = "fr.ralsadex.service.keyremapping.REMOVE_ALL";

		/// <java-name>
		/// SERVICE_CLASS_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("SERVICE_CLASS_NAME")]
		public const string ServiceClassName = "TalsaliaKeyRemappingService.java";

		/// <java-name>
		/// SERVICE_PACKAGE_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("SERVICE_PACKAGE_NAME")]
		public const string ServicePackageName = "fr.ralsadex.service.keyremapping";

		/// <java-name>
		/// SHORTCUT_P1_JELLYBEAN
		/// </java-name>
		[global::Android.Runtime.Register ("SHORTCUT_P1_JELLYBEAN")]
		public const int ShortcutP1Jellybean = 220;

		/// <java-name>
		/// SHORTCUT_P1_KITKAT
		/// </java-name>
		[global::Android.Runtime.Register ("SHORTCUT_P1_KITKAT")]
		public const int ShortcutP1Kitkat = 234;

		/// <java-name>
		/// SHORTCUT_P2_JELLYBEAN
		/// </java-name>
		[global::Android.Runtime.Register ("SHORTCUT_P2_JELLYBEAN")]
		public const int ShortcutP2Jellybean = 221;

		/// <java-name>
		/// SHORTCUT_P2_KITKAT
		/// </java-name>
		[global::Android.Runtime.Register ("SHORTCUT_P2_KITKAT")]
		public const int ShortcutP2Kitkat = 235;

		/// <java-name>
		/// SHORTCUT_P3_JELLYBEAN
		/// </java-name>
		[global::Android.Runtime.Register ("SHORTCUT_P3_JELLYBEAN")]
		public const int ShortcutP3Jellybean = 222;

		/// <java-name>
		/// SHORTCUT_P3_KITKAT
		/// </java-name>
		[global::Android.Runtime.Register ("SHORTCUT_P3_KITKAT")]
		public const int ShortcutP3Kitkat = 236;
		/// <summary>
		/// Process-wide cache of the Java class reference for KeyRemap. It starts at zero and is
		/// filled the first time class_ref is read. Every static and instance member below resolves
		/// against it. The nested IncomingHandler keeps its own separate cache.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID lookup in this class goes through this property. The first
		/// lookup therefore also triggers the class search.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the class reference it
				// finds and return that stored value on later reads instead of searching again.
				// The slash-separated name is the JNI form of the Java class name and must match
				// it character for character.
				return JNIEnv.FindClass ("fr/ralsadex/sdk/keyremapper/cone/KeyRemap", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for, so base-class
		/// machinery works against KeyRemap's class rather than java.lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The .NET side of the pair with ThresholdClass. Both must name the same class for the
		/// base type's dispatch logic to treat this wrapper correctly.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (KeyRemap); }
		}

		/// <summary>
		/// Cached static method ID for getInstance. It is resolved on the first read of Instance.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Each read calls the Java static getInstance and wraps its result. Nothing beyond the
		/// method ID is cached on the managed side, so whether repeated reads yield the same Java
		/// object is up to the Java method.
		/// </summary>
		public static KeyRemap Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyRemap']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lfr/ralsadex/sdk/keyremapper/cone/KeyRemap;", "GetGetInstanceHandler")]
			get {
				// The signature "()L...KeyRemap;" means no parameters and a KeyRemap return value.
				// GetStaticMethodID is used because getInstance is static, and an instance-method
				// lookup would not find it.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lfr/ralsadex/sdk/keyremapper/cone/KeyRemap;");
				// The call goes to class_ref rather than Handle because no instance exists yet.
				// GetObject with TransferLocalRef wraps the returned local reference as a KeyRemap
				// peer and takes over releasing it.
				return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Keyremapper.Cone.KeyRemap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java KeyRemap reference. Being internal and the class's only
		/// constructor, it keeps managed callers from creating instances, so Instance is the way in
		/// for outside code.
		/// </summary>
		internal KeyRemap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID cache for the instance method bindToService(Context), which returns nothing
		/// (signature ends in V).
		/// </summary>
		static IntPtr id_bindToService_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyRemap']/method[@name='bindToService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("bindToService", "(Landroid/content/Context;)V", "")]
		public unsafe void BindToService (global::Android.Content.Context ctx)
		{
			// The ID is looked up against class_ref with GetMethodID, since bindToService is an
			// instance method. The first call pays for the lookup and later calls reuse the stored
			// ID.
			if (id_bindToService_Landroid_content_Context_ == IntPtr.Zero)
				id_bindToService_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "bindToService", "(Landroid/content/Context;)V");
			// One JValue slot per Java parameter, in declaration order. stackalloc places the
			// array on the stack for this call only, which is why the method is declared unsafe.
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a Java-backed object carries that object's underlying JNI
			// reference, here the Context's.
			__args [0] = new JValue (ctx);
			// The call runs on Handle, this wrapper's own Java object, so it reaches whichever
			// instance the caller obtained from Instance. No return value is read.
			JNIEnv.CallVoidMethod  (Handle, id_bindToService_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Method ID cache for getMapping, the only method here that takes a listener argument.
		/// </summary>
		static IntPtr id_getMapping_ILfr_ralsadex_sdk_keyremapper_cone_OnGetResponseListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyRemap']/method[@name='getMapping' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='fr.ralsadex.sdk.keyremapper.cone.OnGetResponseListener']]"
		[global::Android.Runtime.Register ("getMapping", "(ILfr/ralsadex/sdk/keyremapper/cone/OnGetResponseListener;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT GetMapping (int key, global::FR.Ralsadex.Sdk.Keyremapper.Cone.IOnGetResponseListener getRespLstnr)
		{
			// The signature reads as (int, OnGetResponseListener) returning the nested Java class
			// TalsaliaResult.RESULT. The $ in the return type is JNI's separator for a nested
			// class.
			if (id_getMapping_ILfr_ralsadex_sdk_keyremapper_cone_OnGetResponseListener_ == IntPtr.Zero)
				id_getMapping_ILfr_ralsadex_sdk_keyremapper_cone_OnGetResponseListener_ = JNIEnv.GetMethodID (class_ref, "getMapping", "(ILfr/ralsadex/sdk/keyremapper/cone/OnGetResponseListener;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// Two slots match the two parameters in the signature, an int (I) followed by an
			// object (L...;).
			JValue* __args = stackalloc JValue [2];
			// The key is passed as a plain JNI int. For example, GetMapping(Progkey2, listener)
			// puts 4 in slot 0.
			__args [0] = new JValue (key);
			// The listener goes across as its Java reference. A managed implementation of
			// IOnGetResponseListener must be Java-backed for this reference to exist.
			__args [1] = new JValue (getRespLstnr);
			// GetObject takes ownership of the returned local reference and wraps it as a managed
			// RESULT. The returned value is what the Java call produced before this method
			// returned.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_getMapping_ILfr_ralsadex_sdk_keyremapper_cone_OnGetResponseListener_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID cache for the static getProgKeyFromName(String). It is the only static method
		/// in the class.
		/// </summary>
		static IntPtr id_getProgKeyFromName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyRemap']/method[@name='getProgKeyFromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getProgKeyFromName", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetProgKeyFromName (string s)
		{
			// Looked up with GetStaticMethodID to match the static Java method. The signature
			// takes a java.lang.String and returns a primitive int.
			if (id_getProgKeyFromName_Ljava_lang_String_ == IntPtr.Zero)
				id_getProgKeyFromName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getProgKeyFromName", "(Ljava/lang/String;)I");
			// The .NET string is turned into a new Java string local reference. This method owns
			// that reference and must delete it, which the finally block does.
			IntPtr native_s = JNIEnv.NewString (s);
			// try/finally makes sure the Java string is released even when the Java call throws
			// and the exception surfaces in .NET.
			try {
				// A single slot, because the Java method takes one argument.
				JValue* __args = stackalloc JValue [1];
				// Passes the Java string reference created above, not the .NET string itself.
				__args [0] = new JValue (native_s);
				// The result is a primitive, so it is returned as is, with no wrapping step and no
				// reference to release. For example, GetProgKeyFromName("P1") sends a Java "P1"
				// and returns whatever int the Java method computes.
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getProgKeyFromName_Ljava_lang_String_, __args);
				// Returning inside the try still runs the finally block before control reaches the
				// caller.
				return __ret;
			} finally {
				// Frees the Java string. Without this, each call would leave a local reference in
				// the current JNI frame, and a thread that calls repeatedly without returning to
				// Java could fill the local reference table.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Method ID cache for the instance method remap(Context, int, String).
		/// </summary>
		static IntPtr id_remap_Landroid_content_Context_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyRemap']/method[@name='remap' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("remap", "(Landroid/content/Context;ILjava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Remap (global::Android.Content.Context ctx, int key, string keyCode)
		{
			// The signature lists Context, int and String in that order and returns
			// TalsaliaResult.RESULT. The argument slots below must follow the same order.
			if (id_remap_Landroid_content_Context_ILjava_lang_String_ == IntPtr.Zero)
				id_remap_Landroid_content_Context_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remap", "(Landroid/content/Context;ILjava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// Creates the Java copy of keyCode before the try, so the finally block only ever
			// deletes a reference that was actually created.
			IntPtr native_keyCode = JNIEnv.NewString (keyCode);
			try {
				// Three slots, one per Java parameter.
				JValue* __args = stackalloc JValue [3];
				// Slot 0 is the Context's Java reference.
				__args [0] = new JValue (ctx);
				// Slot 1 is the key as a JNI int. For example, Remap(ctx, Progkey1, KeyHome)
				// places 3 here.
				__args [1] = new JValue (key);
				// Slot 2 is the Java string created above. In the same example it holds "HOME".
				__args [2] = new JValue (native_keyCode);
				// The object result is wrapped inside the try, so the finally block runs after
				// GetObject has taken ownership of the returned reference but before the caller
				// receives the RESULT.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_remap_Landroid_content_Context_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the string argument. The returned object's reference belongs to
				// the wrapper GetObject produced.
				JNIEnv.DeleteLocalRef (native_keyCode);
			}
		}

		/// <summary>
		/// Method ID cache for remapShortcut. It has the same JNI signature as remap and differs
		/// only in method name and in what its string argument names.
		/// </summary>
		static IntPtr id_remapShortcut_Landroid_content_Context_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyRemap']/method[@name='remapShortcut' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("remapShortcut", "(Landroid/content/Context;ILjava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT RemapShortcut (global::Android.Content.Context ctx, int key, string app)
		{
			// Resolved with the same signature text as remap. Only the name "remapShortcut"
			// selects the different Java method.
			if (id_remapShortcut_Landroid_content_Context_ILjava_lang_String_ == IntPtr.Zero)
				id_remapShortcut_Landroid_content_Context_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remapShortcut", "(Landroid/content/Context;ILjava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// Converts app into a Java string local reference owned by this call and released in
			// finally.
			IntPtr native_app = JNIEnv.NewString (app);
			try {
				// Three slots matching Context, int and String.
				JValue* __args = stackalloc JValue [3];
				// Slot 0 is the Context reference, as in the other Context-taking methods.
				__args [0] = new JValue (ctx);
				// Slot 1 is the key as a JNI int.
				__args [1] = new JValue (key);
				// Slot 2 is the Java string built from app.
				__args [2] = new JValue (native_app);
				// The RESULT is wrapped before the finally block releases the argument string.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_remapShortcut_Landroid_content_Context_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string created for app, whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_app);
			}
		}

		/// <summary>
		/// Method ID cache for removeAllMapping(Context). It takes no key, unlike removeMapping.
		/// </summary>
		static IntPtr id_removeAllMapping_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyRemap']/method[@name='removeAllMapping' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("removeAllMapping", "(Landroid/content/Context;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT RemoveAllMapping (global::Android.Content.Context ctx)
		{
			// The signature takes only a Context and returns TalsaliaResult.RESULT.
			if (id_removeAllMapping_Landroid_content_Context_ == IntPtr.Zero)
				id_removeAllMapping_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "removeAllMapping", "(Landroid/content/Context;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// One slot, because the only argument is the Context.
			JValue* __args = stackalloc JValue [1];
			// There is no string argument here, so no local reference needs a try/finally cleanup.
			__args [0] = new JValue (ctx);
			// The returned local reference is wrapped by GetObject, which takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_removeAllMapping_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID cache for removeMapping(Context, int).
		/// </summary>
		static IntPtr id_removeMapping_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyRemap']/method[@name='removeMapping' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("removeMapping", "(Landroid/content/Context;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT RemoveMapping (global::Android.Content.Context ctx, int key)
		{
			// The signature takes a Context and an int, in that order, and returns
			// TalsaliaResult.RESULT.
			if (id_removeMapping_Landroid_content_Context_I == IntPtr.Zero)
				id_removeMapping_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "removeMapping", "(Landroid/content/Context;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// Two slots for the Context and the key.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the Context's Java reference.
			__args [0] = new JValue (ctx);
			// Slot 1 is the key as a JNI int. For example, RemoveMapping(ctx, Progkey3) passes 5.
			__args [1] = new JValue (key);
			// Both arguments are a Java reference and a primitive the caller already owns, so
			// nothing needs deleting after the call.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_removeMapping_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID cache for unbindToService(Context), the void counterpart of bindToService.
		/// </summary>
		static IntPtr id_unbindToService_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyRemap']/method[@name='unbindToService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("unbindToService", "(Landroid/content/Context;)V", "")]
		public unsafe void UnbindToService (global::Android.Content.Context ctx)
		{
			// Looked up as an instance method on class_ref, the same way as bindToService.
			if (id_unbindToService_Landroid_content_Context_ == IntPtr.Zero)
				id_unbindToService_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "unbindToService", "(Landroid/content/Context;)V");
			// A single slot for the Context.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 holds the Context's Java reference.
			__args [0] = new JValue (ctx);
			// Runs on this object's Handle and discards any result, since the Java method returns
			// void.
			JNIEnv.CallVoidMethod  (Handle, id_unbindToService_Landroid_content_Context_, __args);
		}

		// JavaDoc: "  handler of incomming messages   The object from IBinder"
		[global::Android.Runtime.Register ("fr/ralsadex/sdk/keyremapper/cone/KeyRemap$IncomingHandler", DoNotGenerateAcw=true)]
		public class IncomingHandler : global::Android.OS.Handler {
			/// <summary>
			/// Class-reference cache for the nested Java class. It is separate from the outer
			/// KeyRemap's java_class_handle, so each class is looked up and stored independently.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Used by the threshold members below to name the nested Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The $ joins the outer and nested names, which is the JNI form for a nested
					// Java class. FindClass stores the result in this nested class's own
					// java_class_handle.
					return JNIEnv.FindClass ("fr/ralsadex/sdk/keyremapper/cone/KeyRemap$IncomingHandler", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the Java.Lang.Object base at the nested Java handler class rather than at
			/// Handler's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The .NET type matching ThresholdClass for the nested handler wrapper.
			/// </summary>
			protected override global::System.Type ThresholdType {
				// Names KeyRemap.IncomingHandler explicitly so the base type can tell this wrapper
				// apart from subclasses of it.
				get { return typeof (KeyRemap.IncomingHandler); }
			}

			/// <summary>
			/// Protected constructor that wraps an existing Java handler reference. It is the only
			/// constructor, so an instance comes from wrapping a Java object or from a subclass
			/// that calls it.
			/// </summary>
			protected IncomingHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}

}
