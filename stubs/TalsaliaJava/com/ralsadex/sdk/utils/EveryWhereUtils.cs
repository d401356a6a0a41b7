// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): com.ralsadex.sdk.utils.EveryWhereUtils, the SDK's
// one-instance helper (EveryWhereUtils$Companion.getInstance) usable where no Context is at hand: power hands a
// peripheral to the power API's PowerManager with the app's application Context.
using Jvm;
using TalsaliaJava.fr.ralsadex.sdk.power;

namespace TalsaliaJava.com.ralsadex.sdk.utils {
	[JavaClass ("com/ralsadex/sdk/utils/EveryWhereUtils")]
	public sealed partial class EveryWhereUtils : JObject {
		static readonly EveryWhereUtils instance = new EveryWhereUtils ();

		EveryWhereUtils () { }

		public void power ([JType ("fr/ralsadex/sdk/power/api/peripheral/Peripheral")] JObject peripheral, bool value)
			=> PowerManager.get ().power (Jvm.android.app.Application.Current, peripheral, value);

		[JavaClass ("com/ralsadex/sdk/utils/EveryWhereUtils$Companion")]
		public sealed class Companion : JObject {
			Companion () { }

			public static EveryWhereUtils getInstance () => instance;
		}
	}
}
