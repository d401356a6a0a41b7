// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.core.ISettings, the AIDL interface of
// the terminal's settings service (putSystemString, putGlobalString, putSecureString, putCustomString), which the
// simulated terminal's service implements (Device/Terminal.Settings.cs).
using Jvm;
using Jvm.android.os;

namespace TalsaliaJava.fr.ralsadex.sdk.core {
	[JavaClass ("fr/ralsadex/sdk/core/ISettings")]
	public interface ISettings : IInterface {
		public const string DESCRIPTOR = "fr.ralsadex.sdk.core.ISettings";
	}
}
