// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.prefs.TalsaliaPrefs, the SDK's
// preferences in the app's SharedPreferences file "TalsaliaPrefs": plain values by key, the set of apps the keyboard
// wedge types into (key "keyboardwedge.apps"), and the power state recorded for an interface's pin (key
// "power.<interface>.<pin>", -1 when none was recorded); deleteEntry removes a key, deleteAllPowerState every power state.
using System;
using System.Globalization;
using Jvm;
using Jvm.android.app;
using Jvm.android.content;
using Jvm.java.util;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.prefs {
	[JavaClass ("fr/ralsadex/sdk/prefs/TalsaliaPrefs")]
	public class TalsaliaPrefs : JObject {
		const string WedgeApps = "keyboardwedge.apps";

		readonly SharedPreferencesImpl prefs;

		public TalsaliaPrefs (Context ctx) { prefs = ctx.getSharedPreferences ("TalsaliaPrefs", Context.MODE_PRIVATE); }

		const string Power = "power.";

		static string PowerKey (string intf, string pin) => Power + intf + "." + pin;

		/// <summary>INVALID_PARAM without a key.</summary>
		RESULT Commit (string key, Func<SharedPreferencesImpl.Editor, SharedPreferencesImpl.Editor> put)
			=> key == null ? RESULT.INVALID_PARAM : put (prefs.edit ()).commit () ? RESULT.OK : RESULT.ERROR;

		public virtual RESULT putString (string key, string val) => Commit (key, e => e.putString (key, val));
		public virtual RESULT putInt (string key, int val) => Commit (key, e => e.putInt (key, val));
		public virtual RESULT putBoolean (string key, bool val) => Commit (key, e => e.putBoolean (key, val));
		public virtual string getString (string key, string def) => prefs.getString (key, def);
		public virtual int getInt (string key, int def) => prefs.getInt (key, def);
		public virtual bool getBoolean (string key, bool def) => prefs.getBoolean (key, def);

		/// <summary>The values of those of keys that are set, as strings.</summary>
		[return: JType ("java/util/Map")]
		public virtual HashMap getAll ([JType ("java/util/Collection")] JObject keys)
		{
			var all = prefs.getAll ();
			var r = new HashMap ();
			if (keys is ArrayList list)
				foreach (var k in list.Items)
					if (all.get (k) is object v)
						r.put (k, v is bool b ? (b ? "true" : "false") : Convert.ToString (v, CultureInfo.InvariantCulture));
			return r;
		}

		HashSet Apps ()
		{
			var apps = new HashSet ();
			if (prefs.getStringSet (WedgeApps, null) is HashSet set)
				apps.Items.AddRange (set.Items);
			return apps;
		}

		/// <summary>ALREADY_SET when app is in the list already.</summary>
		public virtual RESULT putWedgeApp (string app)
		{
			if (string.IsNullOrEmpty (app))
				return RESULT.INVALID_PARAM;
			var apps = Apps ();
			return apps.add (app) ? Commit (WedgeApps, e => e.putStringSet (WedgeApps, apps)) : RESULT.ALREADY_SET;
		}

		/// <summary>NOT_FOUND when app is not in the list.</summary>
		public virtual RESULT removeWedgeApp (string app)
		{
			var apps = Apps ();
			return apps.Items.Remove (app) ? Commit (WedgeApps, e => e.putStringSet (WedgeApps, apps)) : RESULT.NOT_FOUND;
		}

		/// <summary>Adds the apps of the list to outList.</summary>
		public virtual RESULT getListOfWedgeApp ([JType ("java/util/Collection")] JObject outList)
		{
			if (outList == null)
				return RESULT.INVALID_PARAM;
			foreach (var app in Apps ().Items)
				outList.Call ("add", "(Ljava/lang/Object;)Z", app);
			return RESULT.OK;
		}

		public virtual RESULT setPowerState (string intf, string pin, int state)
			=> intf == null || pin == null ? RESULT.INVALID_PARAM : Commit (PowerKey (intf, pin), e => e.putInt (PowerKey (intf, pin), state));

		public virtual int getPowerState (string intf, string pin) => prefs.getInt (PowerKey (intf, pin), -1);

		/// <summary>NOT_FOUND when key is not set.</summary>
		public virtual RESULT deleteEntry (string key)
			=> key != null && prefs.getAll ().get (key) == null ? RESULT.NOT_FOUND : Commit (key, e => e.remove (key));

		public virtual RESULT deleteAllPowerState ()
		{
			var e = prefs.edit ();
			foreach (string key in prefs.getAll ().Items.Keys)
				if (key.StartsWith (Power, StringComparison.Ordinal))
					e.remove (key);
			return e.commit () ? RESULT.OK : RESULT.ERROR;
		}
	}
}
