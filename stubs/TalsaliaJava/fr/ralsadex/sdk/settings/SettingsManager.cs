// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.settings.SettingsManager, the manager of
// the terminal's settings service (action fr.ralsadex.service.settings.BIND): its connector is a Settings over the
// service's ISettings.
using Jvm;
using Jvm.android.os;
using TalsaliaJava.fr.ralsadex.sdk.core;
using TalsaliaJava.fr.ralsadex.sdk.utils.service;

namespace TalsaliaJava.fr.ralsadex.sdk.settings {
	[JavaClass ("fr/ralsadex/sdk/settings/SettingsManager")]
	public sealed class SettingsManager : BaseServiceManager {
		/// <summary>Defines.IntentDefines.INTENT_ACTION_SETTINGS_BIND.</summary>
		public const string ACTION = "fr.ralsadex.service.settings.BIND";

		static readonly SettingsManager instance = new SettingsManager ();

		public SettingsManager () { }

		public static SettingsManager get () => instance;
		public override string getAction () => ACTION;
		public override Settings createConnector (IBinder binder) => new Settings ((binder as Binder)?.queryLocalInterface (ISettings.DESCRIPTOR)) { manager = this };
	}
}
