// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): com.ralsadex.sdk.utils.EveryWhereUtils (Kotlin: its
// Companion gives the one instance), the utilities of the Everywhere terminals: the UART that is active for the
// serial device (by default the terminal's Everywhere UART, a port of Device/SerialPorts), which an app opens.
using Jvm;
using TalsaliaJava.com.ralsadex.cpcutilities.model.serial.port;
using TalsaliaJava.Device;

namespace TalsaliaJava.com.ralsadex.sdk.utils {
	[JavaClass ("com/ralsadex/sdk/utils/EveryWhereUtils")]
	public sealed partial class EveryWhereUtils : JObject {
		static readonly EveryWhereUtils instance = new EveryWhereUtils ();

		ActivableUartPort activableUartPort = new ActivableUartPort (SerialPorts.EveryWhereUart);

		EveryWhereUtils () { }

		public ActivableUartPort getActivableUartPort () { lock (this) return activableUartPort; }
		public void setActivableUartPort (ActivableUartPort port) { lock (this) activableUartPort = port; }

		[JavaClass ("com/ralsadex/sdk/utils/EveryWhereUtils$Companion")]
		public sealed class Companion : JObject {
			public static EveryWhereUtils getInstance () => instance;
		}
	}
}
