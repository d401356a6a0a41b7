// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.serial.ftdi.Ftdi, a SerialCom on
// the FTDI devices (vendor id 1027) of the terminal's USB bus (Device/Terminal.Usb.cs), listed and opened by their
// description (the product name); the app needs the USB permission for the device to open it.
using System.Linq;
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;

namespace TalsaliaJava.fr.ralsadex.sdk.serial.ftdi {
	[JavaClass ("fr/ralsadex/sdk/serial/ftdi/Ftdi")]
	public class Ftdi : SerialPortCom {
		const int VidFtdi = 1027;

		public Ftdi (Context ctx) { }

		protected override int Find (string name, out SerialPort port)
		{
			var device = Terminal.UsbDevices.FirstOrDefault (d => d.getVendorId () == VidFtdi && d.getProductName () == name);
			port = device == null ? null : SerialPorts.OfUsb (device.getDeviceName ());
			return device == null ? SerialCom.ERROR_OPEN : Terminal.HasUsbPermission (device) ? SerialCom.ERROR_OK : SerialCom.ERROR_OPEN_SECURITY_EXCEPTION;
		}

		public override string[] listDevices () => Terminal.UsbDevices.Where (d => d.getVendorId () == VidFtdi).Select (d => d.getProductName ()).ToArray ();
	}
}
