/*
 * Exposes a Java class of key names to C# through the Android JNI bindings. The string constants
 * and the three integer constants are C# compile-time values, while the two lookup tables are Java
 * static fields that are read through JNI on every property access. Both table getters depend on
 * class_ref, which finds the Java class once and keeps its handle in java_class_handle. Each
 * getter also caches its own field ID after its first call. One table maps name strings to
 * integers and the other maps integers back to strings, so a caller can convert in either
 * direction.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Mapping.Cone {
    /// <summary>
    /// Register ties this type to the Java class path used by class_ref. DoNotGenerateAcw=true
    /// means no Android callable wrapper is produced, so this type only wraps the existing Java
    /// class and adds no Java-side code of its own.
    /// </summary>
    [global::Android.Runtime.Register ("fr/ralsadex/sdk/mapping/cone/KeyDefines", DoNotGenerateAcw=true)]
    public sealed class KeyDefines : global::Java.Lang.Object {

		/// <summary>
		/// In every key constant the value is the registered Java name with the KEY_ prefix
		/// removed: KEY_0 holds "0" and KEY_ALT_LEFT holds "ALT_LEFT". As a C# const, the value is
		/// copied into calling assemblies when they compile, so reading it makes no JNI call. A
		/// changed value here reaches callers only after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_0")]
		public const string Key0 = (string) "0";

		[global::Android.Runtime.Register ("KEY_1")]
		public const string Key1 = (string) "1";

		[global::Android.Runtime.Register ("KEY_2")]
		public const string Key2 = (string) "2";

		[global::Android.Runtime.Register ("KEY_3")]
		public const string Key3 = (string) "3";

		[global::Android.Runtime.Register ("KEY_4")]
		public const string Key4 = (string) "4";

		[global::Android.Runtime.Register ("KEY_5")]
		public const string Key5 = (string) "5";

		[global::Android.Runtime.Register ("KEY_6")]
		public const string Key6 = (string) "6";

		[global::Android.Runtime.Register ("KEY_7")]
		public const string Key7 = (string) "7";

		[global::Android.Runtime.Register ("KEY_8")]
		public const string Key8 = (string) "8";

		[global::Android.Runtime.Register ("KEY_9")]
		public const string Key9 = (string) "9";

		[global::Android.Runtime.Register ("KEY_A")]
		public const string KeyA = (string) "A";

		/// <summary>
		/// Multi-word names keep their underscores in the value, so KeyAltLeft is "ALT_LEFT" and
		/// not "ALTLEFT". Code that builds or compares these strings must match that spelling
		/// exactly.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_ALT_LEFT")]
		public const string KeyAltLeft = (string) "ALT_LEFT";

		[global::Android.Runtime.Register ("KEY_ALT_RIGHT")]
		public const string KeyAltRight = (string) "ALT_RIGHT";

		[global::Android.Runtime.Register ("KEY_APOSTROPHE")]
		public const string KeyApostrophe = (string) "APOSTROPHE";

		[global::Android.Runtime.Register ("KEY_AT")]
		public const string KeyAt = (string) "AT";

		[global::Android.Runtime.Register ("KEY_B")]
		public const string KeyB = (string) "B";

		[global::Android.Runtime.Register ("KEY_BACK")]
		public const string KeyBack = (string) "BACK";

		[global::Android.Runtime.Register ("KEY_BACKSLASH")]
		public const string KeyBackslash = (string) "BACKSLASH";

		/// <summary>
		/// The BUTTON_ names are plain strings like the letter keys; nothing in this class ties
		/// them to any numeric code except the Java tables read further down.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_BUTTON_A")]
		public const string KeyButtonA = (string) "BUTTON_A";

		[global::Android.Runtime.Register ("KEY_BUTTON_B")]
		public const string KeyButtonB = (string) "BUTTON_B";

		[global::Android.Runtime.Register ("KEY_BUTTON_C")]
		public const string KeyButtonC = (string) "BUTTON_C";

		[global::Android.Runtime.Register ("KEY_BUTTON_L1")]
		public const string KeyButtonL1 = (string) "BUTTON_L1";

		[global::Android.Runtime.Register ("KEY_BUTTON_L2")]
		public const string KeyButtonL2 = (string) "BUTTON_L2";

		[global::Android.Runtime.Register ("KEY_BUTTON_MODE")]
		public const string KeyButtonMode = (string) "BUTTON_MODE";

		[global::Android.Runtime.Register ("KEY_BUTTON_R1")]
		public const string KeyButtonR1 = (string) "BUTTON_R1";

		[global::Android.Runtime.Register ("KEY_BUTTON_R2")]
		public const string KeyButtonR2 = (string) "BUTTON_R2";

		[global::Android.Runtime.Register ("KEY_BUTTON_SELECT")]
		public const string KeyButtonSelect = (string) "BUTTON_SELECT";

		[global::Android.Runtime.Register ("KEY_BUTTON_START")]
		public const string KeyButtonStart = (string) "BUTTON_START";

		[global::Android.Runtime.Register ("KEY_BUTTON_THUMBL")]
		public const string KeyButtonThumbl = (string) "BUTTON_THUMBL";

		[global::Android.Runtime.Register ("KEY_BUTTON_THUMBR")]
		public const string KeyButtonThumbr = (string) "BUTTON_THUMBR";

		[global::Android.Runtime.Register ("KEY_BUTTON_X")]
		public const string KeyButtonX = (string) "BUTTON_X";

		[global::Android.Runtime.Register ("KEY_BUTTON_Y")]
		public const string KeyButtonY = (string) "BUTTON_Y";

		[global::Android.Runtime.Register ("KEY_BUTTON_Z")]
		public const string KeyButtonZ = (string) "BUTTON_Z";

		[global::Android.Runtime.Register ("KEY_C")]
		public const string KeyC = (string) "C";

		[global::Android.Runtime.Register ("KEY_CALL")]
		public const string KeyCall = (string) "CALL";

		[global::Android.Runtime.Register ("KEY_CAMERA")]
		public const string KeyCamera = (string) "CAMERA";

		[global::Android.Runtime.Register ("KEY_CLEAR")]
		public const string KeyClear = (string) "CLEAR";

		[global::Android.Runtime.Register ("KEY_COMMA")]
		public const string KeyComma = (string) "COMMA";

		[global::Android.Runtime.Register ("KEY_D")]
		public const string KeyD = (string) "D";

		[global::Android.Runtime.Register ("KEY_DEL")]
		public const string KeyDel = (string) "DEL";

		[global::Android.Runtime.Register ("KEY_DPAD_CENTER")]
		public const string KeyDpadCenter = (string) "DPAD_CENTER";

		[global::Android.Runtime.Register ("KEY_DPAD_DOWN")]
		public const string KeyDpadDown = (string) "DPAD_DOWN";

		[global::Android.Runtime.Register ("KEY_DPAD_LEFT")]
		public const string KeyDpadLeft = (string) "DPAD_LEFT";

		[global::Android.Runtime.Register ("KEY_DPAD_RIGHT")]
		public const string KeyDpadRight = (string) "DPAD_RIGHT";

		[global::Android.Runtime.Register ("KEY_DPAD_UP")]
		public const string KeyDpadUp = (string) "DPAD_UP";

		[global::Android.Runtime.Register ("KEY_E")]
		public const string KeyE = (string) "E";

		[global::Android.Runtime.Register ("KEY_ENDCALL")]
		public const string KeyEndcall = (string) "ENDCALL";

		[global::Android.Runtime.Register ("KEY_ENTER")]
		public const string KeyEnter = (string) "ENTER";

		[global::Android.Runtime.Register ("KEY_ENVELOPE")]
		public const string KeyEnvelope = (string) "ENVELOPE";

		[global::Android.Runtime.Register ("KEY_EQUALS")]
		public const string KeyEquals = (string) "EQUALS";

		[global::Android.Runtime.Register ("KEY_EXPLORER")]
		public const string KeyExplorer = (string) "EXPLORER";

		[global::Android.Runtime.Register ("KEY_F")]
		public const string KeyF = (string) "F";

		[global::Android.Runtime.Register ("KEY_FOCUS")]
		public const string KeyFocus = (string) "FOCUS";

		[global::Android.Runtime.Register ("KEY_G")]
		public const string KeyG = (string) "G";

		[global::Android.Runtime.Register ("KEY_GRAVE")]
		public const string KeyGrave = (string) "GRAVE";

		[global::Android.Runtime.Register ("KEY_H")]
		public const string KeyH = (string) "H";

		[global::Android.Runtime.Register ("KEY_HEADSETHOOK")]
		public const string KeyHeadsethook = (string) "HEADSETHOOK";

		[global::Android.Runtime.Register ("KEY_HOME")]
		public const string KeyHome = (string) "HOME";

		[global::Android.Runtime.Register ("KEY_I")]
		public const string KeyI = (string) "I";

		[global::Android.Runtime.Register ("KEY_J")]
		public const string KeyJ = (string) "J";

		[global::Android.Runtime.Register ("KEY_K")]
		public const string KeyK = (string) "K";

		[global::Android.Runtime.Register ("KEY_L")]
		public const string KeyL = (string) "L";

		[global::Android.Runtime.Register ("KEY_LEFT_BRACKET")]
		public const string KeyLeftBracket = (string) "LEFT_BRACKET";

		[global::Android.Runtime.Register ("KEY_M")]
		public const string KeyM = (string) "M";

		[global::Android.Runtime.Register ("KEY_MEDIA_FAST_FORWARD")]
		public const string KeyMediaFastForward = (string) "MEDIA_FAST_FORWARD";

		[global::Android.Runtime.Register ("KEY_MEDIA_NEXT")]
		public const string KeyMediaNext = (string) "MEDIA_NEXT";

		[global::Android.Runtime.Register ("KEY_MEDIA_PLAY_PAUSE")]
		public const string KeyMediaPlayPause = (string) "MEDIA_PLAY_PAUSE";

		[global::Android.Runtime.Register ("KEY_MEDIA_PREVIOUS")]
		public const string KeyMediaPrevious = (string) "MEDIA_PREVIOUS";

		[global::Android.Runtime.Register ("KEY_MEDIA_REWIND")]
		public const string KeyMediaRewind = (string) "MEDIA_REWIND";

		[global::Android.Runtime.Register ("KEY_MEDIA_STOP")]
		public const string KeyMediaStop = (string) "MEDIA_STOP";

		[global::Android.Runtime.Register ("KEY_MENU")]
		public const string KeyMenu = (string) "MENU";

		[global::Android.Runtime.Register ("KEY_MINUS")]
		public const string KeyMinus = (string) "MINUS";

		[global::Android.Runtime.Register ("KEY_MUTE")]
		public const string KeyMute = (string) "MUTE";

		[global::Android.Runtime.Register ("KEY_N")]
		public const string KeyN = (string) "N";

		[global::Android.Runtime.Register ("KEY_NOTIFICATION")]
		public const string KeyNotification = (string) "NOTIFICATION";

		[global::Android.Runtime.Register ("KEY_NUM")]
		public const string KeyNum = (string) "NUM";

		[global::Android.Runtime.Register ("KEY_O")]
		public const string KeyO = (string) "O";

		[global::Android.Runtime.Register ("KEY_P")]
		public const string KeyP = (string) "P";

		/// <summary>
		/// P1, P2 and P3 are string constants. They are separate from the integer Progkey1 to
		/// Progkey3 constants further down, which hold 3, 4 and 5.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_P1")]
		public const string KeyP1 = (string) "P1";

		[global::Android.Runtime.Register ("KEY_P2")]
		public const string KeyP2 = (string) "P2";

		[global::Android.Runtime.Register ("KEY_P3")]
		public const string KeyP3 = (string) "P3";

		[global::Android.Runtime.Register ("KEY_PAGE_DOWN")]
		public const string KeyPageDown = (string) "PAGE_DOWN";

		[global::Android.Runtime.Register ("KEY_PAGE_UP")]
		public const string KeyPageUp = (string) "PAGE_UP";

		[global::Android.Runtime.Register ("KEY_PERIOD")]
		public const string KeyPeriod = (string) "PERIOD";

		[global::Android.Runtime.Register ("KEY_PICTSYMBOLS")]
		public const string KeyPictsymbols = (string) "PICTSYMBOLS";

		[global::Android.Runtime.Register ("KEY_PLUS")]
		public const string KeyPlus = (string) "PLUS";

		[global::Android.Runtime.Register ("KEY_POUND")]
		public const string KeyPound = (string) "POUND";

		[global::Android.Runtime.Register ("KEY_POWER")]
		public const string KeyPower = (string) "POWER";

		[global::Android.Runtime.Register ("KEY_Q")]
		public const string KeyQ = (string) "Q";

		[global::Android.Runtime.Register ("KEY_R")]
		public const string KeyR = (string) "R";

		[global::Android.Runtime.Register ("KEY_RIGHT_BRACKET")]
		public const string KeyRightBracket = (string) "RIGHT_BRACKET";

		[global::Android.Runtime.Register ("KEY_RIGHT_CAMERA")]
		public const string KeyRightCamera = (string) "RIGHT_CAMERA";

		[global::Android.Runtime.Register ("KEY_S")]
		public const string KeyS = (string) "S";

		[global::Android.Runtime.Register ("KEY_SEARCH")]
		public const string KeySearch = (string) "SEARCH";

		[global::Android.Runtime.Register ("KEY_SEMICOLON")]
		public const string KeySemicolon = (string) "SEMICOLON";

		[global::Android.Runtime.Register ("KEY_SHIFT_LEFT")]
		public const string KeyShiftLeft = (string) "SHIFT_LEFT";

		[global::Android.Runtime.Register ("KEY_SHIFT_RIGHT")]
		public const string KeyShiftRight = (string) "SHIFT_RIGHT";

		[global::Android.Runtime.Register ("KEY_SLASH")]
		public const string KeySlash = (string) "SLASH";

		[global::Android.Runtime.Register ("KEY_SOFT_LEFT")]
		public const string KeySoftLeft = (string) "SOFT_LEFT";

		[global::Android.Runtime.Register ("KEY_SOFT_RIGHT")]
		public const string KeySoftRight = (string) "SOFT_RIGHT";

		[global::Android.Runtime.Register ("KEY_SPACE")]
		public const string KeySpace = (string) "SPACE";

		[global::Android.Runtime.Register ("KEY_STAR")]
		public const string KeyStar = (string) "STAR";

		[global::Android.Runtime.Register ("KEY_SWITCH_CHARSET")]
		public const string KeySwitchCharset = (string) "SWITCH_CHARSET";

		[global::Android.Runtime.Register ("KEY_SYM")]
		public const string KeySym = (string) "SYM";

		[global::Android.Runtime.Register ("KEY_T")]
		public const string KeyT = (string) "T";

		[global::Android.Runtime.Register ("KEY_TAB")]
		public const string KeyTab = (string) "TAB";

		[global::Android.Runtime.Register ("KEY_U")]
		public const string KeyU = (string) "U";

		[global::Android.Runtime.Register ("KEY_V")]
		public const string KeyV = (string) "V";

		[global::Android.Runtime.Register ("KEY_VOLUME_DOWN")]
		public const string KeyVolumeDown = (string) "VOLUME_DOWN";

		[global::Android.Runtime.Register ("KEY_VOLUME_UP")]
		public const string KeyVolumeUp = (string) "VOLUME_UP";

		[global::Android.Runtime.Register ("KEY_W")]
		public const string KeyW = (string) "W";

		[global::Android.Runtime.Register ("KEY_X")]
		public const string KeyX = (string) "X";

		[global::Android.Runtime.Register ("KEY_Y")]
		public const string KeyY = (string) "Y";

		[global::Android.Runtime.Register ("KEY_Z")]
		public const string KeyZ = (string) "Z";

		/// <summary>
		/// Caches the JNI field ID for KEY_DEFINE_TO_KEY_EVENT and is shared by all callers.
		/// IntPtr.Zero means the ID has not been looked up yet.
		/// </summary>
		static IntPtr KEY_DEFINE_TO_KEY_EVENT_jfieldId;

		// java.util.Map<java.lang.String, java.lang.Integer> KEY_DEFINE_TO_KEY_EVENT
		[global::Android.Runtime.Register ("KEY_DEFINE_TO_KEY_EVENT")]
		public static global::System.Collections.IDictionary KeyDefineToKeyEvent {
			// Returns a non-generic IDictionary, so keys and values come back untyped and need
			// casting. The Java declaration above gives String keys and Integer values.
			get {
				// The lookup runs only on the first access. The signature "Ljava/util/Map;" must
				// match the Java field's declared type, or the lookup fails.
				if (KEY_DEFINE_TO_KEY_EVENT_jfieldId == IntPtr.Zero)
					KEY_DEFINE_TO_KEY_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_DEFINE_TO_KEY_EVENT", "Ljava/util/Map;");
				try {
					// GetStaticObjectField yields a JNI local reference, and TransferLocalRef
					// hands ownership of it to the new wrapper, so the caller must not release it.
					// Each access reads the field again and builds a new wrapper, so a caller in a
					// loop should keep the result rather than call the getter each time.
					var __ret = global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, KEY_DEFINE_TO_KEY_EVENT_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// The three Progkey constants are consecutive integers, 3, 4 and 5. Like the strings, they
		/// are compile-time values and are read without JNI.
		/// </summary>
		[global::Android.Runtime.Register ("PROGKEY1")]
		public const int Progkey1 = (int) 3;

		[global::Android.Runtime.Register ("PROGKEY2")]
		public const int Progkey2 = (int) 4;

		[global::Android.Runtime.Register ("PROGKEY3")]
		public const int Progkey3 = (int) 5;

		/// <summary>
		/// Caches the field ID for KEY_EVENT_TO_KEY_DEFINE in the same way as the other table's ID.
		/// IntPtr.Zero means the lookup has not happened yet.
		/// </summary>
		static IntPtr KEY_EVENT_TO_KEY_DEFINE_jfieldId;

		// android.util.SparseArray<java.lang.String> KEY_EVENT_TO_KEY_DEFINE
		[global::Android.Runtime.Register ("KEY_EVENT_TO_KEY_DEFINE")]
		public static global::Android.Util.SparseArray KeyEventToKeyDefine {
			// Keys are ints and values are Java strings, per the declaration above. Items come
			// back as Java objects and need converting to C# strings.
			get {
				// "Landroid/util/SparseArray;" must match the Java field type for the lookup to
				// succeed. The lookup happens once, and later calls reuse the cached ID.
				if (KEY_EVENT_TO_KEY_DEFINE_jfieldId == IntPtr.Zero)
					KEY_EVENT_TO_KEY_DEFINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_EVENT_TO_KEY_DEFINE", "Landroid/util/SparseArray;");
				try {
					// Wraps the local reference as a SparseArray peer. TransferLocalRef gives
					// ownership of that reference to the wrapper. As with the map getter, every
					// access makes a fresh JNI read.
					var __ret = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (JNIEnv.GetStaticObjectField (class_ref, KEY_EVENT_TO_KEY_DEFINE_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Both table getters and ThresholdClass go through this property to reach the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The ref parameter lets FindClass store the class handle in java_class_handle on
				// the first call. Later calls return that stored handle instead of searching
				// again.
				return JNIEnv.FindClass ("fr/ralsadex/sdk/mapping/cone/KeyDefines", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object uses this class handle, together with ThresholdType, to tell whether an
		/// instance is this exact binding type or a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning typeof(KeyDefines) marks this type as the point where binding dispatch stops.
		/// Since the class is sealed, no subclass can differ from it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (KeyDefines); }
		}

		/// <summary>
		/// Starts as IntPtr.Zero and is filled by the first read of class_ref. After that it holds
		/// the class handle for the rest of the process, and other code in the assembly can see it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java KeyDefines reference, with transfer saying how that handle is
		/// owned. It is the only constructor and it is internal, so code outside the assembly
		/// cannot create instances, and nothing here needs one to read the constants or tables.
		/// </summary>
		internal KeyDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
