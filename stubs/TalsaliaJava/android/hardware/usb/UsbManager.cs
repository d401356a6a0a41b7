// Stand-in for the Android framework on the terminal (stubs/TalsaliaJava): android.hardware.usb's UsbManager
// (system service "usb") and UsbDevice, over the simulated terminal's USB bus (Device/Terminal.Usb.cs).
using Jvm;
using Jvm.android.app;
using Jvm.android.content;
using Jvm.java.util;
using TalsaliaJava.Device;

namespace TalsaliaJava.android.hardware.usb {
	[JavaClass ("android/hardware/usb/UsbDevice", Interfaces = new [] { "android/os/Parcelable" })]
	public sealed class UsbDevice : JObject {
		readonly int vid, pid;
		readonly string name, product;

		internal UsbDevice (string name, int vid, int pid, string product)
		{
			this.name = name;
			this.vid = vid;
			this.pid = pid;
			this.product = product;
		}

		public string getDeviceName () => name;
		public int getVendorId () => vid;
		public int getProductId () => pid;
		public string getProductName () => product;
		public override bool equals (object o) => o is UsbDevice d && d.name == name;
		public override int hashCode () => name.GetHashCode ();
		public override string toString () => $"UsbDevice[mName={name},mVendorId={vid},mProductId={pid},mProductName={product}]";
	}

	[JavaClass ("android/hardware/usb/UsbManager")]
	public sealed class UsbManager : JObject {
		public const string ACTION_USB_DEVICE_ATTACHED = "android.hardware.usb.action.USB_DEVICE_ATTACHED";
		public const string ACTION_USB_DEVICE_DETACHED = "android.hardware.usb.action.USB_DEVICE_DETACHED";
		public const string EXTRA_DEVICE = "device";
		public const string EXTRA_PERMISSION_GRANTED = "permission";

		internal UsbManager () { }

		/// <summary>The devices on the bus by device name.</summary>
		[return: JType ("java/util/HashMap")]
		public HashMap getDeviceList ()
		{
			var map = new HashMap ();
			foreach (var d in Terminal.UsbDevices)
				map.put (d.getDeviceName (), d);
			return map;
		}

		public bool hasPermission (UsbDevice device) => Terminal.HasUsbPermission (device);

		/// <summary>A device with permission, or any device while the USB dialog is off, is granted at once and pi
		/// broadcasts the answer; else the dialog waits for the user, who never answers on the simulated terminal.</summary>
		public void requestPermission (UsbDevice device, PendingIntent pi)
		{
			if (!Terminal.HasUsbPermission (device) && (Terminal.UsbDialogEnabled || !Terminal.GrantUsbPermission (device)))
				return;
			var answer = new Intent ().putExtra (EXTRA_DEVICE, device).putExtra (EXTRA_PERMISSION_GRANTED, true);
			pi?.send (Application.Current, 0, answer);
		}
	}
}
