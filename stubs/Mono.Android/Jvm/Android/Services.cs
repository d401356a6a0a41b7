// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): the location and input method
// managers (the "location" and "input_method" system services) with InputMethodInfo and InputMethodSubtype. Each
// manager keeps the state of its service; the simulated terminal (stubs/TalsaliaJava/Device) creates them with its
// location providers and installed input methods and registers them with android.Host.
using System.Collections.Generic;
using System.Linq;
using ArrayList = Jvm.java.util.ArrayList;

namespace Jvm.android.location {
	[JavaClass ("android/location/LocationManager")]
	public sealed class LocationManager : JObject {
		public const string GPS_PROVIDER = "gps", NETWORK_PROVIDER = "network", PASSIVE_PROVIDER = "passive";
		readonly Dictionary<string, bool> providers = new Dictionary<string, bool> ();

		/// <summary>The terminal's providers, all disabled.</summary>
		public LocationManager (string[] providers) { foreach (var p in providers) this.providers [p] = false; }

		[return: JType ("java/util/List")]
		public ArrayList getAllProviders ()
		{
			var l = new ArrayList ();
			lock (providers)
				foreach (var p in providers.Keys)
					l.add (p);
			return l;
		}

		public bool isProviderEnabled (string provider)
		{
			if (provider == null)
				throw new JavaThrown (new java.lang.IllegalArgumentException ("invalid provider: null"));
			lock (providers)
				return providers.TryGetValue (provider, out var on) && on;
		}

		/// <summary>The privileged switch of a provider (what Settings.Secure.setLocationProviderEnabled writes on Android 7); false when there is no such provider.</summary>
		public bool setProviderEnabled (string provider, bool enabled)
		{
			lock (providers) {
				if (provider == null || !providers.ContainsKey (provider))
					return false;
				providers [provider] = enabled;
				return true;
			}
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

	/// <summary>The input methods installed on the terminal, and the one in use with its subtype.</summary>
	[JavaClass ("android/view/inputmethod/InputMethodManager")]
	public sealed class InputMethodManager : JObject {
		readonly List<InputMethodInfo> methods = new List<InputMethodInfo> ();
		InputMethodInfo current;
		InputMethodSubtype subtype;

		public InputMethodManager (InputMethodInfo[] installed) { methods.AddRange (installed); }

		[return: JType ("java/util/List")]
		public ArrayList getInputMethodList ()
		{
			var l = new ArrayList ();
			lock (methods)
				methods.ForEach (m => l.add (m));
			return l;
		}

		public InputMethodInfo getCurrentInputMethodInfo () { lock (methods) return current; }
		public InputMethodSubtype getCurrentInputMethodSubtype () { lock (methods) return subtype; }

		/// <summary>A C# helper of the stand-in (the user's choice in the settings): the input method of id in use with its subtype of that locale; false when there is no such one.</summary>
		public bool Select (string id, string locale)
		{
			lock (methods) {
				var m = methods.FirstOrDefault (x => x.getId () == id);
				var s = m == null ? null : Enumerable.Range (0, m.getSubtypeCount ()).Select (m.getSubtypeAt).FirstOrDefault (x => x.getLocale () == locale);
				if (s == null)
					return false;
				(current, subtype) = (m, s);
				return true;
			}
		}
	}
}
