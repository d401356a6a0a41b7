// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.serial.ftdi.Ftdi, a SerialCom on
// the FTDI devices of the terminal's USB bus, opened by their description.
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;

namespace TalsaliaJava.fr.ralsadex.sdk.serial.ftdi {
	[JavaClass ("fr/ralsadex/sdk/serial/ftdi/Ftdi")]
	public class Ftdi : SerialPortCom {
		public Ftdi (Context ctx) { }

		protected override SerialPort Find (string name) => null;

		public override string[] listDevices () => new string [0];
	}
}
