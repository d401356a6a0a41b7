// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.keyremapper.KeyMapper, the interface
// of a terminal's key remapper, and the SDK's key labels: the names its KEY_* / SCAN_CODE_* defines give the keys
// (a C-One's, a C-Five's), and the key code each stands for.
using System;
using System.Linq;
using Jvm;
using Jvm.android.util;
using Jvm.java.util;
using KeyEvent = Jvm.android.view.KeyEvent;

namespace TalsaliaJava.fr.ralsadex.sdk.keyremapper {
	[JavaClass ("fr/ralsadex/sdk/keyremapper/KeyMapper")]
	public interface KeyMapper { }

	/// <summary>No Java class: the key labels of the SDK's key defines.</summary>
	public static class KeyLabels {
		// Android's key names 1..110 are the labels both terminals share, but for the keys a C-Five has not
		static readonly string[] android = Enumerable.Range (1, 110).Select (c => KeyEvent.keyCodeToString (c).Substring (8)).ToArray ();
		static readonly string[] notOnCfive = { "BUTTON_MODE", "CALL", "CLEAR", "ENDCALL", "FOCUS", "HEADSETHOOK", "MEDIA_FAST_FORWARD", "MEDIA_NEXT",
			"MEDIA_PLAY_PAUSE", "MEDIA_PREVIOUS", "MEDIA_REWIND", "MEDIA_STOP", "MUTE", "NOTIFICATION", "NUM", "POWER", "SYM" };

		/// <summary>A C-One's labels (KEY_*), with its programmable keys P1..P3.</summary>
		public static readonly string[] Cone = Sorted (android.Concat (new [] { "P1", "P2", "P3", "RIGHT_CAMERA" }));

		/// <summary>A C-Five's labels (SCAN_CODE_*), with its brightness and trigger keys.</summary>
		public static readonly string[] Cfive = Sorted (android.Except (notOnCfive).Concat (new [] { "BRIGHTNESS_DOWN", "BRIGHTNESS_UP", "TRIGGER_ALL", "TRIGGER_BARCODE", "TRIGGER_RFID" }));

		static string[] Sorted (System.Collections.Generic.IEnumerable<string> labels) => labels.OrderBy (l => l, StringComparer.Ordinal).ToArray ();

		/// <summary>The key code of a label: Android's KEYCODE_&lt;label&gt;, or the terminal's own for P1..P3 and TRIGGER_ALL; -1 for none.</summary>
		public static int Code (string label) => label switch {
			"P1" => 294, "P2" => 295, "P3" => 296, "TRIGGER_ALL" => mapping.utils.MapperUtils.KEY_TRIGGER_ALL,
			null => -1,
			_ => KeyEvent.keyCodeFromString ("KEYCODE_" + label) is var c && c != KeyEvent.KEYCODE_UNKNOWN ? c : -1,
		};

		/// <summary>The labels that stand for a key code, by key code.</summary>
		public static SparseArray ByCode (string[] labels)
		{
			var r = new SparseArray ();
			foreach (var l in labels)
				if (Code (l) >= 0)
					r.put (Code (l), l);
			return r;
		}

		/// <summary>The key codes of the labels that stand for one, by label.</summary>
		public static HashMap ByLabel (string[] labels)
		{
			var r = new HashMap ();
			foreach (var l in labels)
				if (Code (l) >= 0)
					r.put (l, Code (l));
			return r;
		}
	}
}
