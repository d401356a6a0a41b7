// Stand-in for the terminal (stubs/TalsaliaJava/Device): the simulated terminal's location providers (gps, network,
// passive), its installed input methods (the AOSP keyboard with English (US) and French subtypes; in use at start:
// English), registered as the "location" and "input_method" system services and kept, as on Android, in its secure
// settings table (Terminal.Settings.cs): location_providers_allowed (none at start), default_input_method and
// selected_input_method_subtype; and the sounds its speaker played, by name, in order.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Jvm.android;
using Jvm.android.location;
using Jvm.android.view.inputmethod;

namespace TalsaliaJava.Device {
	public static partial class Terminal {
		public const string LatinIme = "com.android.inputmethod.latin/.LatinIME";
		static readonly List<string> sounds = new List<string> ();

		/// <summary>The terminal's input methods; a test selects the one in use as its user would (InputMethods.Select (id, locale)).</summary>
		public static readonly InputMethodManager InputMethods = new InputMethodService ();

		[ModuleInitializer]
		internal static void AddFeatures ()
		{
			InputMethods.Select (LatinIme, "en_US");
			var location = new LocationService ();
			Host.AddSystemService ("location", context => location);
			Host.AddSystemService ("input_method", context => InputMethods);
		}

		sealed class LocationService : LocationManager {
			protected override string[] Providers { get; } = { GPS_PROVIDER, NETWORK_PROVIDER, PASSIVE_PROVIDER };
			protected override string ProvidersAllowed {
				get => GetSetting ("secure", "location_providers_allowed");
				set => PutSetting ("secure", "location_providers_allowed", value);
			}
		}

		sealed class InputMethodService : InputMethodManager {
			protected override InputMethodInfo[] Installed { get; } = {
				new InputMethodInfo ("com.android.inputmethod.latin", "com.android.inputmethod.latin.LatinIME", "Android Keyboard (AOSP)", null)
					.With (new InputMethodSubtype ("English (US)", "en_US", "keyboard"))
					.With (new InputMethodSubtype ("Français", "fr_FR", "keyboard")),
			};
			protected override string DefaultInputMethod {
				get => GetSetting ("secure", "default_input_method");
				set => PutSetting ("secure", "default_input_method", value);
			}
			protected override string SelectedSubtype {
				get => GetSetting ("secure", "selected_input_method_subtype");
				set => PutSetting ("secure", "selected_input_method_subtype", value);
			}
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
