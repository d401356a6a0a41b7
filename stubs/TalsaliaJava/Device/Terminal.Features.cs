// Stand-in for the terminal (stubs/TalsaliaJava/Device): the simulated terminal's location providers (gps, network,
// passive: all off at start), its installed input methods (the AOSP keyboard with English (US) and French subtypes;
// in use: English) and the sounds it played (by name, in order), registered as the "location" and "input_method"
// system services.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Jvm.android;
using Jvm.android.location;
using Jvm.android.view.inputmethod;

namespace TalsaliaJava.Device {
	public static partial class Terminal {
		public const string LatinIme = "com.android.inputmethod.latin/.LatinIME";
		static readonly LocationManager location = new LocationManager (new [] { LocationManager.GPS_PROVIDER, LocationManager.NETWORK_PROVIDER, LocationManager.PASSIVE_PROVIDER });
		static readonly List<string> sounds = new List<string> ();

		/// <summary>The terminal's input methods; a test selects the one in use as its user would (InputMethods.Select (id, locale)).</summary>
		public static readonly InputMethodManager InputMethods = new InputMethodManager (new [] {
			new InputMethodInfo ("com.android.inputmethod.latin", "com.android.inputmethod.latin.LatinIME", "Android Keyboard (AOSP)", null)
				.With (new InputMethodSubtype ("English (US)", "en_US", "keyboard"))
				.With (new InputMethodSubtype ("Français", "fr_FR", "keyboard")),
		});

		[ModuleInitializer]
		internal static void AddFeatures ()
		{
			InputMethods.Select (LatinIme, "en_US");
			Host.AddSystemService ("location", context => location);
			Host.AddSystemService ("input_method", context => InputMethods);
		}

		/// <summary>The terminal's speaker plays the sound of this name.</summary>
		public static void PlaySound (string name)
		{
			lock (sounds)
				sounds.Add (name);
		}

		public static string[] SoundsPlayed {
			get { lock (sounds) return sounds.ToArray (); }
		}
	}
}
