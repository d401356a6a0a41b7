// Stand-in for the terminal (stubs/TalsaliaJava/Device): the simulated terminal's settings tables (system, global,
// secure, and the Talsalia custom one), each a string value by key as Android's settings provider keeps them, and
// the settings service (ISettings) that writes them, bound by the action fr.ralsadex.service.settings.BIND in
// package Terminal.SystemServicePackage.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Jvm;
using Jvm.android;
using Jvm.android.os;
using TalsaliaJava.fr.ralsadex.sdk.core;
using TalsaliaJava.fr.ralsadex.sdk.settings;

namespace TalsaliaJava.Device {
	public static partial class Terminal {
		static readonly Dictionary<string, Dictionary<string, string>> settings = new Dictionary<string, Dictionary<string, string>> {
			["system"] = new Dictionary<string, string> (), ["global"] = new Dictionary<string, string> (),
			["secure"] = new Dictionary<string, string> (), ["custom"] = new Dictionary<string, string> (),
		};

		/// <summary>What the settings table (system, global, secure or custom) holds for key; null when nothing.</summary>
		public static string GetSetting (string table, string key)
		{
			lock (settings)
				return key != null && settings [table].TryGetValue (key, out var v) ? v : null;
		}

		static bool PutSetting (string table, string key, string value)
		{
			if (key == null)
				return false;
			lock (settings)
				settings [table] [key] = value;
			return true;
		}

		[ModuleInitializer]
		internal static void AddSettings ()
		{
			var service = new SettingsService ();
			Host.AddService (new Host.BoundService { Action = SettingsManager.ACTION, Package = SystemServicePackage, ClassName = "fr.ralsadex.intent.service.TalsaliaSettingsService", OnBind = i => service });
		}

		[JavaClass ("fr/ralsadex/intent/service/TalsaliaSettingsService$SettingsBinder")]
		sealed class SettingsService : Binder, ISettings {
			public SettingsService () { attachInterface (this, ISettings.DESCRIPTOR); }

			public bool putSystemString (string key, string value) => PutSetting ("system", key, value);
			public bool putGlobalString (string key, string value) => PutSetting ("global", key, value);
			public bool putSecureString (string key, string value) => PutSetting ("secure", key, value);
			public bool putCustomString (string key, string value) => PutSetting ("custom", key, value);
		}
	}
}
