// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.serial.direct.DirectSerial, a
// SerialCom on the terminal's UARTs, opened by device path (stubs/TalsaliaJava/Device/SerialPorts).
using Jvm;
using TalsaliaJava.Device;

namespace TalsaliaJava.fr.ralsadex.sdk.serial.direct {
	[JavaClass ("fr/ralsadex/sdk/serial/direct/DirectSerial")]
	public class DirectSerial : SerialPortCom {
		public DirectSerial () { }

		protected override int Find (string name, out SerialPort port) => (port = SerialPorts.Get (name)) == null ? SerialCom.ERROR_OPEN : SerialCom.ERROR_OK;

		public override string[] listDevices () => SerialPorts.Paths;
	}
}
