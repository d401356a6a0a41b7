// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): com.ralsadex.cpcutilities.model.serial.port.ActivableUartPort,
// a UART of the terminal that can be made the active port of a serial device; it names the port by its device path.
using Jvm;

namespace TalsaliaJava.com.ralsadex.cpcutilities.model.serial.port {
	[JavaClass ("com/ralsadex/cpcutilities/model/serial/port/ActivableUartPort")]
	public sealed class ActivableUartPort : JObject {
		readonly string path;

		public ActivableUartPort (string path) { this.path = path; }

		public string getPath () => path;
		public override string toString () => path;
	}
}
