// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.settings.Settings, which puts values in
// the terminal's system, global, secure and custom settings tables through the settings service (ISettings), as the
// strings Android's settings keep (Java's String.valueOf form), until it is closed (by itself or its manager).
using System.Globalization;
using Jvm;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.settings {
	[JavaClass ("fr/ralsadex/sdk/settings/Settings")]
	public sealed class Settings : JObject {
		readonly JObject settings;
		internal SettingsManager manager;
		bool closed;

		public Settings ([JType ("fr/ralsadex/sdk/core/ISettings")] JObject settings) { this.settings = settings; }

		public bool isClosed () => closed || settings == null || manager != null && manager.isClosed (this);

		public void close ()
		{
			closed = true;
			manager?.close (this);
		}

		/// <summary>INVALID_PARAM without a key, NOT_CONNECTED once closed, ERROR when the service refuses it.</summary>
		RESULT Put (string table, string key, object val)
		{
			if (key == null)
				return RESULT.INVALID_PARAM;
			if (isClosed ())
				return RESULT.NOT_CONNECTED;
			var text = val switch {
				bool b => b ? "true" : "false",
				float f => Jvm.java.lang.Float.toString (f),
				_ => System.Convert.ToString (val, CultureInfo.InvariantCulture),
			};
			return (bool) settings.Call ("put" + table + "String", "(Ljava/lang/String;Ljava/lang/String;)Z", key, text) ? RESULT.OK : RESULT.ERROR;
		}

		public RESULT putSystem (string key, string val) => Put ("System", key, val);
		public RESULT putSystem (string key, int val) => Put ("System", key, val);
		public RESULT putSystem (string key, long val) => Put ("System", key, val);
		public RESULT putSystem (string key, float val) => Put ("System", key, val);
		public RESULT putGlobal (string key, string val) => Put ("Global", key, val);
		public RESULT putGlobal (string key, int val) => Put ("Global", key, val);
		public RESULT putGlobal (string key, long val) => Put ("Global", key, val);
		public RESULT putGlobal (string key, float val) => Put ("Global", key, val);
		public RESULT putSecure (string key, string val) => Put ("Secure", key, val);
		public RESULT putSecure (string key, int val) => Put ("Secure", key, val);
		public RESULT putSecure (string key, long val) => Put ("Secure", key, val);
		public RESULT putSecure (string key, float val) => Put ("Secure", key, val);
		public RESULT putCustom (string key, string val) => Put ("Custom", key, val);
		public RESULT putCustom (string key, int val) => Put ("Custom", key, val);
		public RESULT putCustom (string key, long val) => Put ("Custom", key, val);
		public RESULT putCustom (string key, float val) => Put ("Custom", key, val);
		public RESULT putCustom (string key, bool val) => Put ("Custom", key, val);
	}
}
