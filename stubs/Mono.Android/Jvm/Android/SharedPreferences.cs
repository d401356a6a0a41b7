// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): android.content.SharedPreferences,
// an app's preferences files by name (Context.getSharedPreferences), kept in memory for the run, and their Editor,
// whose changes apply together on commit (a null value removes its key).
using System.Collections.Generic;
using Jvm.java.util;

namespace Jvm.android.content {
	[JavaClass ("android/content/SharedPreferences")]
	public interface SharedPreferences { }

	[JavaClass ("android/content/SharedPreferences$Editor")]
	public interface SharedPreferences_Editor { }

	public abstract partial class Context {
		public const int MODE_PRIVATE = 0;

		static readonly Dictionary<string, app.SharedPreferencesImpl> preferences = new Dictionary<string, app.SharedPreferencesImpl> ();

		[return: JType ("android/content/SharedPreferences")]
		public virtual app.SharedPreferencesImpl getSharedPreferences (string name, int mode)
		{
			lock (preferences) {
				if (!preferences.TryGetValue (name ?? "null", out var p))
					preferences [name ?? "null"] = p = new app.SharedPreferencesImpl ();
				return p;
			}
		}
	}
}

namespace Jvm.android.app {
	/// <summary>One preferences file: its values by key.</summary>
	[JavaClass ("android/app/SharedPreferencesImpl")]
	public sealed class SharedPreferencesImpl : JObject, content.SharedPreferences {
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();

		T Get<T> (string key, T defValue)
		{
			lock (map) {
				if (key == null || !map.TryGetValue (key, out var v))
					return defValue;
				return v is T t ? t : throw new JavaThrown (new java.lang.ClassCastException (v.GetType ().Name + " cannot be cast to " + typeof (T).Name));
			}
		}

		public string getString (string key, string defValue) => Get (key, defValue);
		public int getInt (string key, int defValue) => Get (key, defValue);
		public bool getBoolean (string key, bool defValue) => Get (key, defValue);
		[return: JType ("java/util/Set")]
		public HashSet getStringSet (string key, [JType ("java/util/Set")] HashSet defValues) => Get (key, defValues);

		[return: JType ("java/util/Map")]
		public HashMap getAll ()
		{
			var r = new HashMap ();
			lock (map)
				foreach (var e in map)
					r.put (e.Key, e.Value);
			return r;
		}

		[return: JType ("android/content/SharedPreferences$Editor")]
		public Editor edit () => new Editor (this);

		[JavaClass ("android/app/SharedPreferencesImpl$EditorImpl")]
		public sealed class Editor : JObject, content.SharedPreferences_Editor {
			readonly SharedPreferencesImpl prefs;
			readonly Dictionary<string, object> changes = new Dictionary<string, object> ();

			internal Editor (SharedPreferencesImpl prefs) { this.prefs = prefs; }

			Editor Put (string key, object value) { lock (changes) changes [key ?? "null"] = value; return this; }

			[return: JType ("android/content/SharedPreferences$Editor")]
			public Editor putString (string key, string value) => Put (key, value);
			[return: JType ("android/content/SharedPreferences$Editor")]
			public Editor putInt (string key, int value) => Put (key, value);
			[return: JType ("android/content/SharedPreferences$Editor")]
			public Editor putBoolean (string key, bool value) => Put (key, value);
			[return: JType ("android/content/SharedPreferences$Editor")]
			public Editor remove (string key) => Put (key, null);
			[return: JType ("android/content/SharedPreferences$Editor")]
			public Editor putStringSet (string key, [JType ("java/util/Set")] HashSet values)
			{
				HashSet copy = null;
				if (values != null) {
					copy = new HashSet ();
					copy.Items.AddRange (values.Items);
				}
				return Put (key, copy);
			}

			public bool commit ()
			{
				lock (changes)
					lock (prefs.map) {
						foreach (var c in changes)
							if (c.Value == null)
								prefs.map.Remove (c.Key);
							else
								prefs.map [c.Key] = c.Value;
						changes.Clear ();
					}
				return true;
			}
		}
	}
}
