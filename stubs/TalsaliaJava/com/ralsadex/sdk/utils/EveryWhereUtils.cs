// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): com.ralsadex.sdk.utils.EveryWhereUtils, the SDK's
// one-instance helper (EveryWhereUtils$Companion.getInstance) usable where no Context is at hand: power hands a
// peripheral to the power API's PowerManager with the app's application Context; activableUartPort is the UART
// active for the serial device (by default the terminal's Everywhere UART, a port of Device/SerialPorts), which an
// app opens.
using Jvm;
using TalsaliaJava.com.ralsadex.cpcutilities.model.serial.port;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.power;

namespace TalsaliaJava.com.ralsadex.sdk.utils {
	[JavaClass ("com/ralsadex/sdk/utils/EveryWhereUtils")]
	public sealed partial class EveryWhereUtils : JObject {
		static readonly EveryWhereUtils instance = new EveryWhereUtils ();

		ActivableUartPort activableUartPort = new ActivableUartPort (SerialPorts.EveryWhereUart);

		EveryWhereUtils () { }

		public void power ([JType ("fr/ralsadex/sdk/power/api/peripheral/Peripheral")] JObject peripheral, bool value)
			=> PowerManager.get ().power (Jvm.android.app.Application.Current, peripheral, value);

		public ActivableUartPort getActivableUartPort () { lock (this) return activableUartPort; }
		public void setActivableUartPort (ActivableUartPort port) { lock (this) activableUartPort = port; }

		[JavaClass ("com/ralsadex/sdk/utils/EveryWhereUtils$Companion")]
		public sealed class Companion : JObject {
			Companion () { }

			public static EveryWhereUtils getInstance () => instance;
		}
	}
}
