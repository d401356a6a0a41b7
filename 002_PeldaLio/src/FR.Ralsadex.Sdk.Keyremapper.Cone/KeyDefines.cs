using System;
using System.Collections.Generic;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Keyremapper.Cone
{
    // Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']"
    [Register ("fr/ralsadex/sdk/keyremapper/cone/KeyDefines", DoNotGenerateAcw=true)]
    [Obsolete ("This class is obsoleted in this android platform")]
    public sealed class KeyDefines : global::Java.Lang.Object {

        /// <summary>
        /// Class handle cached on the first FindClass call and reused after that. It stays zero
        /// until class_ref is first read. All Key* and Progkey/Shortcut values below are C#
        /// constants, so callers compile them in, and a change on the Java side reaches them only
        /// after a rebuild.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            // The JNI name must match the Register attribute above. If either is renamed alone,
            // the lookup fails at run time rather than at compile time.
            get { return JNIEnv.FindClass ("fr/ralsadex/sdk/keyremapper/cone/KeyDefines", ref java_class_handle); }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this wrapper stands for. Because the
        /// class is sealed, this is always KeyDefines itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Paired with ThresholdClass. Both must name the same type, or the binding runtime cannot
        /// tell a bound instance from a subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (KeyDefines); }
        }

        /// <summary>
        /// The only constructor, and it is internal. Instances are never created here, only wrapped
        /// around an existing Java reference. 'transfer' says whether this wrapper takes over that
        /// reference or copies it.
        /// </summary>
        internal KeyDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Zero means the field ID has not been looked up yet. It is filled lazily by the
        /// Programmablekeys getter.
        /// </summary>
        static IntPtr PROGRAMMABLEKEYS_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='PROGRAMMABLEKEYS']"
        [Register ("PROGRAMMABLEKEYS")]
        public static IList<int> Programmablekeys {
            get {
                // The field ID is resolved only once. "[I" is the JNI signature for int[], so the
                // Java field must stay an int array for this lookup to succeed.
                if (PROGRAMMABLEKEYS_jfieldId == IntPtr.Zero)
                    PROGRAMMABLEKEYS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROGRAMMABLEKEYS", "[I");
                // The static field is read again on every get, so each call sees whatever array
                // the Java field holds at that moment. Nothing is cached on the managed side.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROGRAMMABLEKEYS_jfieldId);
                // TransferLocalRef hands the local reference to the returned wrapper. __ret must
                // not be released or used again here.
                return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_0']"
        [Register ("KEY_0")]
        public const string Key0 = (string) "0";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_1']"
        [Register ("KEY_1")]
        public const string Key1 = (string) "1";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_2']"
        [Register ("KEY_2")]
        public const string Key2 = (string) "2";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_3']"
        [Register ("KEY_3")]
        public const string Key3 = (string) "3";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_4']"
        [Register ("KEY_4")]
        public const string Key4 = (string) "4";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_5']"
        [Register ("KEY_5")]
        public const string Key5 = (string) "5";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_6']"
        [Register ("KEY_6")]
        public const string Key6 = (string) "6";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_7']"
        [Register ("KEY_7")]
        public const string Key7 = (string) "7";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_8']"
        [Register ("KEY_8")]
        public const string Key8 = (string) "8";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_9']"
        [Register ("KEY_9")]
        public const string Key9 = (string) "9";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_A']"
        [Register ("KEY_A")]
        public const string KeyA = (string) "A";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_ALT_LEFT']"
        [Register ("KEY_ALT_LEFT")]
        public const string KeyAltLeft = (string) "ALT_LEFT";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_ALT_RIGHT']"
        [Register ("KEY_ALT_RIGHT")]
        public const string KeyAltRight = (string) "ALT_RIGHT";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_APOSTROPHE']"
        [Register ("KEY_APOSTROPHE")]
        public const string KeyApostrophe = (string) "APOSTROPHE";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_AT']"
        [Register ("KEY_AT")]
        public const string KeyAt = (string) "AT";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_B']"
        [Register ("KEY_B")]
        public const string KeyB = (string) "B";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_BACK']"
        [Register ("KEY_BACK")]
        public const string KeyBack = (string) "BACK";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_BACKSLASH']"
        [Register ("KEY_BACKSLASH")]
        public const string KeyBackslash = (string) "BACKSLASH";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_BUTTON_A']"
        [Register ("KEY_BUTTON_A")]
        public const string KeyButtonA = (string) "BUTTON_A";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_BUTTON_B']"
        [Register ("KEY_BUTTON_B")]
        public const string KeyButtonB = (string) "BUTTON_B";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_BUTTON_C']"
        [Register ("KEY_BUTTON_C")]
        public const string KeyButtonC = (string) "BUTTON_C";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_BUTTON_L1']"
        [Register ("KEY_BUTTON_L1")]
        public const string KeyButtonL1 = (string) "BUTTON_L1";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_BUTTON_L2']"
        [Register ("KEY_BUTTON_L2")]
        public const string KeyButtonL2 = (string) "BUTTON_L2";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_BUTTON_MODE']"
        [Register ("KEY_BUTTON_MODE")]
        public const string KeyButtonMode = (string) "BUTTON_MODE";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_BUTTON_R1']"
        [Register ("KEY_BUTTON_R1")]
        public const string KeyButtonR1 = (string) "BUTTON_R1";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_BUTTON_R2']"
        [Register ("KEY_BUTTON_R2")]
        public const string KeyButtonR2 = (string) "BUTTON_R2";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_BUTTON_SELECT']"
        [Register ("KEY_BUTTON_SELECT")]
        public const string KeyButtonSelect = (string) "BUTTON_SELECT";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_BUTTON_START']"
        [Register ("KEY_BUTTON_START")]
        public const string KeyButtonStart = (string) "BUTTON_START";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_BUTTON_THUMBL']"
        [Register ("KEY_BUTTON_THUMBL")]
        public const string KeyButtonThumbl = (string) "BUTTON_THUMBL";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_BUTTON_THUMBR']"
        [Register ("KEY_BUTTON_THUMBR")]
        public const string KeyButtonThumbr = (string) "BUTTON_THUMBR";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_BUTTON_X']"
        [Register ("KEY_BUTTON_X")]
        public const string KeyButtonX = (string) "BUTTON_X";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_BUTTON_Y']"
        [Register ("KEY_BUTTON_Y")]
        public const string KeyButtonY = (string) "BUTTON_Y";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_BUTTON_Z']"
        [Register ("KEY_BUTTON_Z")]
        public const string KeyButtonZ = (string) "BUTTON_Z";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_C']"
        [Register ("KEY_C")]
        public const string KeyC = (string) "C";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_CALL']"
        [Register ("KEY_CALL")]
        public const string KeyCall = (string) "CALL";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_CAMERA']"
        [Register ("KEY_CAMERA")]
        public const string KeyCamera = (string) "CAMERA";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_CLEAR']"
        [Register ("KEY_CLEAR")]
        public const string KeyClear = (string) "CLEAR";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_COMMA']"
        [Register ("KEY_COMMA")]
        public const string KeyComma = (string) "COMMA";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_D']"
        [Register ("KEY_D")]
        public const string KeyD = (string) "D";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_DEL']"
        [Register ("KEY_DEL")]
        public const string KeyDel = (string) "DEL";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_DPAD_CENTER']"
        [Register ("KEY_DPAD_CENTER")]
        public const string KeyDpadCenter = (string) "DPAD_CENTER";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_DPAD_DOWN']"
        [Register ("KEY_DPAD_DOWN")]
        public const string KeyDpadDown = (string) "DPAD_DOWN";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_DPAD_LEFT']"
        [Register ("KEY_DPAD_LEFT")]
        public const string KeyDpadLeft = (string) "DPAD_LEFT";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_DPAD_RIGHT']"
        [Register ("KEY_DPAD_RIGHT")]
        public const string KeyDpadRight = (string) "DPAD_RIGHT";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_DPAD_UP']"
        [Register ("KEY_DPAD_UP")]
        public const string KeyDpadUp = (string) "DPAD_UP";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_E']"
        [Register ("KEY_E")]
        public const string KeyE = (string) "E";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_ENDCALL']"
        [Register ("KEY_ENDCALL")]
        public const string KeyEndcall = (string) "ENDCALL";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_ENTER']"
        [Register ("KEY_ENTER")]
        public const string KeyEnter = (string) "ENTER";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_ENVELOPE']"
        [Register ("KEY_ENVELOPE")]
        public const string KeyEnvelope = (string) "ENVELOPE";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_EQUALS']"
        [Register ("KEY_EQUALS")]
        public const string KeyEquals = (string) "EQUALS";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_EXPLORER']"
        [Register ("KEY_EXPLORER")]
        public const string KeyExplorer = (string) "EXPLORER";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_F']"
        [Register ("KEY_F")]
        public const string KeyF = (string) "F";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_FOCUS']"
        [Register ("KEY_FOCUS")]
        public const string KeyFocus = (string) "FOCUS";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_G']"
        [Register ("KEY_G")]
        public const string KeyG = (string) "G";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_GRAVE']"
        [Register ("KEY_GRAVE")]
        public const string KeyGrave = (string) "GRAVE";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_H']"
        [Register ("KEY_H")]
        public const string KeyH = (string) "H";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_HEADSETHOOK']"
        [Register ("KEY_HEADSETHOOK")]
        public const string KeyHeadsethook = (string) "HEADSETHOOK";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_HOME']"
        [Register ("KEY_HOME")]
        public const string KeyHome = (string) "HOME";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_I']"
        [Register ("KEY_I")]
        public const string KeyI = (string) "I";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_J']"
        [Register ("KEY_J")]
        public const string KeyJ = (string) "J";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_K']"
        [Register ("KEY_K")]
        public const string KeyK = (string) "K";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_L']"
        [Register ("KEY_L")]
        public const string KeyL = (string) "L";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_LEFT_BRACKET']"
        [Register ("KEY_LEFT_BRACKET")]
        public const string KeyLeftBracket = (string) "LEFT_BRACKET";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_M']"
        [Register ("KEY_M")]
        public const string KeyM = (string) "M";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_MEDIA_FAST_FORWARD']"
        [Register ("KEY_MEDIA_FAST_FORWARD")]
        public const string KeyMediaFastForward = (string) "MEDIA_FAST_FORWARD";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_MEDIA_NEXT']"
        [Register ("KEY_MEDIA_NEXT")]
        public const string KeyMediaNext = (string) "MEDIA_NEXT";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_MEDIA_PLAY_PAUSE']"
        [Register ("KEY_MEDIA_PLAY_PAUSE")]
        public const string KeyMediaPlayPause = (string) "MEDIA_PLAY_PAUSE";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_MEDIA_PREVIOUS']"
        [Register ("KEY_MEDIA_PREVIOUS")]
        public const string KeyMediaPrevious = (string) "MEDIA_PREVIOUS";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_MEDIA_REWIND']"
        [Register ("KEY_MEDIA_REWIND")]
        public const string KeyMediaRewind = (string) "MEDIA_REWIND";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_MEDIA_STOP']"
        [Register ("KEY_MEDIA_STOP")]
        public const string KeyMediaStop = (string) "MEDIA_STOP";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_MENU']"
        [Register ("KEY_MENU")]
        public const string KeyMenu = (string) "MENU";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_MINUS']"
        [Register ("KEY_MINUS")]
        public const string KeyMinus = (string) "MINUS";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_MUTE']"
        [Register ("KEY_MUTE")]
        public const string KeyMute = (string) "MUTE";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_N']"
        [Register ("KEY_N")]
        public const string KeyN = (string) "N";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_NOTIFICATION']"
        [Register ("KEY_NOTIFICATION")]
        public const string KeyNotification = (string) "NOTIFICATION";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_NUM']"
        [Register ("KEY_NUM")]
        public const string KeyNum = (string) "NUM";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_O']"
        [Register ("KEY_O")]
        public const string KeyO = (string) "O";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_P']"
        [Register ("KEY_P")]
        public const string KeyP = (string) "P";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_P1']"
        [Register ("KEY_P1")]
        public const string KeyP1 = (string) "P1";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_P2']"
        [Register ("KEY_P2")]
        public const string KeyP2 = (string) "P2";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_P3']"
        [Register ("KEY_P3")]
        public const string KeyP3 = (string) "P3";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_PAGE_DOWN']"
        [Register ("KEY_PAGE_DOWN")]
        public const string KeyPageDown = (string) "PAGE_DOWN";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_PAGE_UP']"
        [Register ("KEY_PAGE_UP")]
        public const string KeyPageUp = (string) "PAGE_UP";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_PERIOD']"
        [Register ("KEY_PERIOD")]
        public const string KeyPeriod = (string) "PERIOD";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_PICTSYMBOLS']"
        [Register ("KEY_PICTSYMBOLS")]
        public const string KeyPictsymbols = (string) "PICTSYMBOLS";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_PLUS']"
        [Register ("KEY_PLUS")]
        public const string KeyPlus = (string) "PLUS";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_POUND']"
        [Register ("KEY_POUND")]
        public const string KeyPound = (string) "POUND";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_POWER']"
        [Register ("KEY_POWER")]
        public const string KeyPower = (string) "POWER";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_Q']"
        [Register ("KEY_Q")]
        public const string KeyQ = (string) "Q";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_R']"
        [Register ("KEY_R")]
        public const string KeyR = (string) "R";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_RIGHT_BRACKET']"
        [Register ("KEY_RIGHT_BRACKET")]
        public const string KeyRightBracket = (string) "RIGHT_BRACKET";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_RIGHT_CAMERA']"
        [Register ("KEY_RIGHT_CAMERA")]
        public const string KeyRightCamera = (string) "RIGHT_CAMERA";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_S']"
        [Register ("KEY_S")]
        public const string KeyS = (string) "S";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_SEARCH']"
        [Register ("KEY_SEARCH")]
        public const string KeySearch = (string) "SEARCH";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_SEMICOLON']"
        [Register ("KEY_SEMICOLON")]
        public const string KeySemicolon = (string) "SEMICOLON";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_SHIFT_LEFT']"
        [Register ("KEY_SHIFT_LEFT")]
        public const string KeyShiftLeft = (string) "SHIFT_LEFT";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_SHIFT_RIGHT']"
        [Register ("KEY_SHIFT_RIGHT")]
        public const string KeyShiftRight = (string) "SHIFT_RIGHT";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_SLASH']"
        [Register ("KEY_SLASH")]
        public const string KeySlash = (string) "SLASH";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_SOFT_LEFT']"
        [Register ("KEY_SOFT_LEFT")]
        public const string KeySoftLeft = (string) "SOFT_LEFT";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_SOFT_RIGHT']"
        [Register ("KEY_SOFT_RIGHT")]
        public const string KeySoftRight = (string) "SOFT_RIGHT";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_SPACE']"
        [Register ("KEY_SPACE")]
        public const string KeySpace = (string) "SPACE";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_STAR']"
        [Register ("KEY_STAR")]
        public const string KeyStar = (string) "STAR";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_SWITCH_CHARSET']"
        [Register ("KEY_SWITCH_CHARSET")]
        public const string KeySwitchCharset = (string) "SWITCH_CHARSET";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_SYM']"
        [Register ("KEY_SYM")]
        public const string KeySym = (string) "SYM";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_T']"
        [Register ("KEY_T")]
        public const string KeyT = (string) "T";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_TAB']"
        [Register ("KEY_TAB")]
        public const string KeyTab = (string) "TAB";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_U']"
        [Register ("KEY_U")]
        public const string KeyU = (string) "U";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_V']"
        [Register ("KEY_V")]
        public const string KeyV = (string) "V";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_VOLUME_DOWN']"
        [Register ("KEY_VOLUME_DOWN")]
        public const string KeyVolumeDown = (string) "VOLUME_DOWN";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_VOLUME_UP']"
        [Register ("KEY_VOLUME_UP")]
        public const string KeyVolumeUp = (string) "VOLUME_UP";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_W']"
        [Register ("KEY_W")]
        public const string KeyW = (string) "W";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_X']"
        [Register ("KEY_X")]
        public const string KeyX = (string) "X";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_Y']"
        [Register ("KEY_Y")]
        public const string KeyY = (string) "Y";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='KEY_Z']"
        [Register ("KEY_Z")]
        public const string KeyZ = (string) "Z";
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='PROGKEY1']"
        [Register ("PROGKEY1")]
        public const int Progkey1 = (int) 3;
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='PROGKEY2']"
        [Register ("PROGKEY2")]
        public const int Progkey2 = (int) 4;
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='PROGKEY3']"
        [Register ("PROGKEY3")]
        public const int Progkey3 = (int) 5;
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='SHORTCUT_P1_JELLYBEAN']"
        [Register ("SHORTCUT_P1_JELLYBEAN")]
        public const int ShortcutP1Jellybean = (int) 220;
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='SHORTCUT_P1_KITKAT']"
        [Register ("SHORTCUT_P1_KITKAT")]
        public const int ShortcutP1Kitkat = (int) 234;
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='SHORTCUT_P2_JELLYBEAN']"
        [Register ("SHORTCUT_P2_JELLYBEAN")]
        public const int ShortcutP2Jellybean = (int) 221;
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='SHORTCUT_P2_KITKAT']"
        [Register ("SHORTCUT_P2_KITKAT")]
        public const int ShortcutP2Kitkat = (int) 235;
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='SHORTCUT_P3_JELLYBEAN']"
        [Register ("SHORTCUT_P3_JELLYBEAN")]
        public const int ShortcutP3Jellybean = (int) 222;
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/class[@name='KeyDefines']/field[@name='SHORTCUT_P3_KITKAT']"
        [Register ("SHORTCUT_P3_KITKAT")]
        public const int ShortcutP3Kitkat = (int) 236;
    }
}
