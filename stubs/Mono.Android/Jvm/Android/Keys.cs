// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): android.view's KeyEvent (its
// key codes by name, as keyCodeToString / keyCodeFromString give them) on InputEvent, and the virtual keyboard's
// KeyCharacterMap (the key events that type a text), the InputManager (system service "input", a hidden API) that
// injects input events into the system (the simulated terminal, stubs/TalsaliaJava/Device, records them),
// android.util.SparseArray, and what the SDK reads of the app and the installed packages: Context.getPackageName
// and android.content.pm.ResolveInfo.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Jvm.android.view {
	[JavaClass ("android/view/InputEvent", Interfaces = new [] { "android/os/Parcelable" })]
	public abstract class InputEvent : JObject { }

	[JavaClass ("android/view/KeyEvent", Interfaces = new [] { "android/os/Parcelable" })]
	public sealed class KeyEvent : InputEvent {
		public const int ACTION_DOWN = 0, ACTION_UP = 1, ACTION_MULTIPLE = 2, KEYCODE_UNKNOWN = 0, META_SHIFT_ON = 1;

		// the key codes 0..110 by name (KEYCODE_<name>), then the few beyond that the terminal's keys use
		static readonly string[] names = ("UNKNOWN SOFT_LEFT SOFT_RIGHT HOME BACK CALL ENDCALL 0 1 2 3 4 5 6 7 8 9 STAR POUND DPAD_UP DPAD_DOWN "
			+ "DPAD_LEFT DPAD_RIGHT DPAD_CENTER VOLUME_UP VOLUME_DOWN POWER CAMERA CLEAR A B C D E F G H I J K L M N O P Q R S T U V W X Y Z "
			+ "COMMA PERIOD ALT_LEFT ALT_RIGHT SHIFT_LEFT SHIFT_RIGHT TAB SPACE SYM EXPLORER ENVELOPE ENTER DEL GRAVE MINUS EQUALS LEFT_BRACKET "
			+ "RIGHT_BRACKET BACKSLASH SEMICOLON APOSTROPHE SLASH AT NUM HEADSETHOOK FOCUS PLUS MENU NOTIFICATION SEARCH MEDIA_PLAY_PAUSE "
			+ "MEDIA_STOP MEDIA_NEXT MEDIA_PREVIOUS MEDIA_REWIND MEDIA_FAST_FORWARD MUTE PAGE_UP PAGE_DOWN PICTSYMBOLS SWITCH_CHARSET BUTTON_A "
			+ "BUTTON_B BUTTON_C BUTTON_X BUTTON_Y BUTTON_Z BUTTON_L1 BUTTON_R1 BUTTON_L2 BUTTON_R2 BUTTON_THUMBL BUTTON_THUMBR BUTTON_START "
			+ "BUTTON_SELECT BUTTON_MODE").Split (' ');
		static readonly Dictionary<int, string> beyond = new Dictionary<int, string> { [220] = "BRIGHTNESS_DOWN", [221] = "BRIGHTNESS_UP" };

		readonly long downTime, eventTime;
		readonly int action, code, repeat, metaState;
		readonly string characters;

		public KeyEvent (int action, int code) : this (0, 0, action, code, 0, 0) { }
		public KeyEvent (long downTime, long eventTime, int action, int code, int repeat, int metaState)
		{
			this.downTime = downTime;
			this.eventTime = eventTime;
			this.action = action;
			this.code = code;
			this.repeat = repeat;
			this.metaState = metaState;
		}
		/// <summary>An ACTION_MULTIPLE event that carries a text of no key code.</summary>
		public KeyEvent (long time, string characters, int deviceId, int flags) : this (time, time, ACTION_MULTIPLE, KEYCODE_UNKNOWN, 0, 0) { this.characters = characters; }

		public int getAction () => action;
		public int getKeyCode () => code;
		public int getRepeatCount () => repeat;
		public int getMetaState () => metaState;
		public long getDownTime () => downTime;
		public long getEventTime () => eventTime;
		public string getCharacters () => characters;

		public static string keyCodeToString (int keyCode)
			=> keyCode >= 0 && keyCode < names.Length ? "KEYCODE_" + names [keyCode] : beyond.TryGetValue (keyCode, out var n) ? "KEYCODE_" + n : keyCode.ToString ();

		/// <summary>The key code of KEYCODE_&lt;name&gt; or of a number; KEYCODE_UNKNOWN for any other text.</summary>
		public static int keyCodeFromString (string symbolicName)
		{
			if (symbolicName == null)
				throw new JavaThrown (new java.lang.NullPointerException ("symbolicName must not be null"));
			var name = symbolicName.StartsWith ("KEYCODE_") ? symbolicName.Substring (8) : null;
			int i = Array.IndexOf (names, name);
			if (i >= 0)
				return i;
			foreach (var e in beyond)
				if (e.Value == name)
					return e.Key;
			return int.TryParse (symbolicName, out i) ? i : KEYCODE_UNKNOWN;
		}

		public override string toString () => $"KeyEvent {{ action={action}, keyCode={keyCodeToString (code)}, metaState={metaState}, characters={characters} }}";
	}

	/// <summary>The virtual keyboard's key map: each character a key, with shift for the shifted ones.</summary>
	[JavaClass ("android/view/KeyCharacterMap")]
	public sealed class KeyCharacterMap : JObject {
		public const int VIRTUAL_KEYBOARD = -1;
		static readonly KeyCharacterMap virtualKeyboard = new KeyCharacterMap ();
		// characters, then their key codes; the same keys shifted
		const string plain = " \n\t,.`-=[]\\;'/@+*#";
		static readonly int[] plainCodes = { 62, 66, 61, 55, 56, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 81, 17, 18 };
		const string shifted = ")!\"$%^&(_{}|:<>?~", shiftedKeys = "01'45679-[]\\;,./`";

		KeyCharacterMap () { }

		public static KeyCharacterMap load (int deviceId) => virtualKeyboard;

		/// <summary>The down and up events that type chars; null when a character has no key.</summary>
		public KeyEvent[] getEvents (char[] chars)
		{
			var r = new List<KeyEvent> ();
			foreach (var ch in chars) {
				int code, meta = 0;
				if (ch >= 'a' && ch <= 'z' || ch >= 'A' && ch <= 'Z') {
					code = 29 + char.ToLowerInvariant (ch) - 'a';
					meta = char.IsUpper (ch) ? KeyEvent.META_SHIFT_ON : 0;
				} else if (ch >= '0' && ch <= '9')
					code = 7 + ch - '0';
				else if (plain.IndexOf (ch) is var p && p >= 0)
					code = plainCodes [p];
				else if (shifted.IndexOf (ch) is var s && s >= 0) {
					var k = shiftedKeys [s];
					code = k >= '0' && k <= '9' ? 7 + k - '0' : plainCodes [plain.IndexOf (k)];
					meta = KeyEvent.META_SHIFT_ON;
				} else
					return null;
				r.Add (new KeyEvent (0, 0, KeyEvent.ACTION_DOWN, code, 0, meta));
				r.Add (new KeyEvent (0, 0, KeyEvent.ACTION_UP, code, 0, meta));
			}
			return r.ToArray ();
		}
	}
}

namespace Jvm.android.hardware.input {
	/// <summary>The system's input manager: the terminal provides it as its system service "input".</summary>
	[JavaClass ("android/hardware/input/InputManager")]
	public abstract class InputManager : JObject {
		public const int INJECT_INPUT_EVENT_MODE_ASYNC = 0, INJECT_INPUT_EVENT_MODE_WAIT_FOR_FINISH = 2;

		public static InputManager getInstance () => (InputManager) Host.GetSystemService (null, "input");

		/// <summary>Hands an event to the system: at once (ASYNC) or once it is handled (WAIT_FOR_FINISH).</summary>
		public abstract bool injectInputEvent (view.InputEvent @event, int mode);
	}
}

namespace Jvm.android.util {
	[JavaClass ("android/util/SparseArray")]
	public class SparseArray : JObject {
		readonly SortedList<int, object> items = new SortedList<int, object> ();

		public SparseArray () { }

		public object get (int key) => items.TryGetValue (key, out var v) ? v : null;
		public void put (int key, object value) => items [key] = value;
		public int size () => items.Count;
		public int keyAt (int index) => items.Keys [index];
		public object valueAt (int index) => items.Values [index];
	}
}

namespace Jvm.android.content {
	public abstract partial class Context {
		/// <summary>The running app's package: the entry assembly's name.</summary>
		public virtual string getPackageName () => Assembly.GetEntryAssembly ()?.GetName ().Name;
	}
}

namespace Jvm.android.content.pm {
	/// <summary>What resolving an Intent found (the package that handles it).</summary>
	[JavaClass ("android/content/pm/ResolveInfo", Interfaces = new [] { "android/os/Parcelable" })]
	public sealed class ResolveInfo : JObject {
		public string resolvePackageName;

		public ResolveInfo () { }

		public override string toString () => "ResolveInfo{" + resolvePackageName + "}";
	}
}
