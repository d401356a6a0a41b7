// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): the location and input method
// managers (the "location" and "input_method" system services) with InputMethodInfo and InputMethodSubtype. Each
// manager keeps its service's state in the settings where Android keeps it; the simulated terminal
// (stubs/TalsaliaJava/Device) provides its providers, installed input methods and settings table, and registers
// the managers with android.Host.
using System;
using System.Collections.Generic;
using System.Linq;
using ArrayList = Jvm.java.util.ArrayList;

namespace Jvm.android.location {
	/// <summary>The location service: its providers and which of them are on, kept as Android keeps them (Settings.Secure's location_providers_allowed, a comma-separated list).</summary>
	[JavaClass ("android/location/LocationManager")]
	public abstract class LocationManager : JObject {
		public const string GPS_PROVIDER = "gps", NETWORK_PROVIDER = "network", PASSIVE_PROVIDER = "passive";

		/// <summary>C# helpers of the stand-in, that the terminal provides: its providers and the setting of those allowed.</summary>
		protected abstract string[] Providers { get; }
		protected abstract string ProvidersAllowed { get; set; }

		string[] Allowed () => (ProvidersAllowed ?? "").Split (',', StringSplitOptions.RemoveEmptyEntries);

		[return: JType ("java/util/List")]
		public ArrayList getAllProviders ()
		{
			var l = new ArrayList ();
			foreach (var p in Providers)
				l.add (p);
			return l;
		}

		public bool isProviderEnabled (string provider)
			=> Allowed ().Contains (provider ?? throw new JavaThrown (new java.lang.IllegalArgumentException ("invalid provider: null")));

		/// <summary>The privileged switch of a provider (what Settings.Secure.setLocationProviderEnabled writes on Android 7); false when there is no such provider.</summary>
		public bool setProviderEnabled (string provider, bool enabled)
		{
			if (!Providers.Contains (provider))
				return false;
			lock (this) {
				var others = Allowed ().Where (p => p != provider);
				ProvidersAllowed = string.Join (",", enabled ? others.Append (provider) : others);
			}
			return true;
		}
	}
}

namespace Jvm.android.view.inputmethod {
	[JavaClass ("android/view/inputmethod/InputMethodSubtype", Interfaces = new [] { "android/os/Parcelable" })]
	public sealed class InputMethodSubtype : JObject {
		readonly string label, locale, mode;

		public InputMethodSubtype (string label, string locale, string mode) { this.label = label; this.locale = locale; this.mode = mode; }

		public string getLocale () => locale;
		public string getExtraValue () => "";

		/// <summary>The name that the input method declares for this subtype.</summary>
		[return: JType ("java/lang/CharSequence")]
		public object getDisplayName (content.Context context, string packageName, [JType ("android/content/pm/ApplicationInfo")] JObject appInfo) => label;

		/// <summary>Android's: Arrays.hashCode of (locale, mode, extraValue, isAuxiliary, overridesImplicitlyEnabledSubtype, isAsciiCapable), the id that settings keep.</summary>
		public override int hashCode ()
		{
			int h = 1;
			foreach (var s in new [] { locale, mode, getExtraValue () })
				h = unchecked (31 * h + (s?.Aggregate (0, (x, c) => unchecked (31 * x + c)) ?? 0));
			for (int i = 0; i < 3; i++)
				h = unchecked (31 * h + 1237); // Boolean.FALSE.hashCode ()
			return h;
		}
	}

	[JavaClass ("android/view/inputmethod/InputMethodInfo", Interfaces = new [] { "android/os/Parcelable" })]
	public sealed class InputMethodInfo : JObject {
		readonly string packageName, className;
		readonly object label;
		readonly List<InputMethodSubtype> subtypes = new List<InputMethodSubtype> ();

		public InputMethodInfo (string packageName, string className, [JType ("java/lang/CharSequence")] object label, string settingsActivity)
		{
			this.packageName = packageName;
			this.className = className;
			this.label = label;
		}

		/// <summary>ComponentName.flattenToShortString of its service.</summary>
		public string getId () => packageName + "/" + (className.StartsWith (packageName + ".") ? className.Substring (packageName.Length) : className);
		public string getPackageName () => packageName;
		public int getSubtypeCount () => subtypes.Count;
		public InputMethodSubtype getSubtypeAt (int index) => subtypes [index];

		/// <summary>C# helpers of the stand-in: its label (what loadLabel gives) and a subtype it declares.</summary>
		public object Label => label;
		public InputMethodInfo With (InputMethodSubtype subtype) { subtypes.Add (subtype); return this; }
	}

	/// <summary>The input methods installed, and the one in use with its subtype, kept as Android keeps them (Settings.Secure's default_input_method and selected_input_method_subtype, the subtype's hash code).</summary>
	[JavaClass ("android/view/inputmethod/InputMethodManager")]
	public abstract class InputMethodManager : JObject {
		/// <summary>C# helpers of the stand-in, that the terminal provides: its input methods and the two settings.</summary>
		protected abstract InputMethodInfo[] Installed { get; }
		protected abstract string DefaultInputMethod { get; set; }
		protected abstract string SelectedSubtype { get; set; }

		static IEnumerable<InputMethodSubtype> Subtypes (InputMethodInfo m) => Enumerable.Range (0, m?.getSubtypeCount () ?? 0).Select (i => m.getSubtypeAt (i));

		[return: JType ("java/util/List")]
		public ArrayList getInputMethodList ()
		{
			var l = new ArrayList ();
			foreach (var m in Installed)
				l.add (m);
			return l;
		}

		public InputMethodInfo getCurrentInputMethodInfo () => Installed.FirstOrDefault (m => m.getId () == DefaultInputMethod);
		public InputMethodSubtype getCurrentInputMethodSubtype () => Subtypes (getCurrentInputMethodInfo ()).FirstOrDefault (s => s.hashCode ().ToString () == SelectedSubtype);

		/// <summary>A C# helper of the stand-in (the user's choice in the settings): the input method of id in use with its subtype of that locale; false when there is no such one.</summary>
		public bool Select (string id, string locale)
		{
			var m = Installed.FirstOrDefault (x => x.getId () == id);
			var s = Subtypes (m).FirstOrDefault (x => x.getLocale () == locale);
			if (s == null)
				return false;
			lock (this)
				(DefaultInputMethod, SelectedSubtype) = (id, s.hashCode ().ToString ());
			return true;
		}
	}
}
