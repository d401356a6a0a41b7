// Stand-in for the terminal (stubs/TalsaliaJava/Device): the simulated terminal's USB host bus — the devices
// plugged in (vendor and product id, product name; each gets a device name /dev/bus/usb/001/NNN), the apps'
// permission per device, and the USB permission dialog setting (on until an app turns it off). Attach and detach
// broadcast UsbManager's USB_DEVICE_ATTACHED / DETACHED with the device; UsbManager is system service "usb".
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Jvm.android;
using Jvm.android.content;
using TalsaliaJava.android.hardware.usb;

namespace TalsaliaJava.Device {
	public static partial class Terminal {
		static readonly List<UsbDevice> usb = new List<UsbDevice> ();
		static readonly HashSet<UsbDevice> usbGranted = new HashSet<UsbDevice> ();
		static readonly UsbManager usbManager = new UsbManager ();
		static int usbAddress = 1;

		/// <summary>The USB permission dialog: while it is on, a permission request waits for the user.</summary>
		public static bool UsbDialogEnabled { get; set; } = true;

		[ModuleInitializer]
		internal static void AddUsb () => Host.AddSystemService ("usb", ctx => usbManager);

		/// <summary>The devices on the bus, in the order they were plugged in.</summary>
		public static UsbDevice[] UsbDevices { get { lock (usb) return usb.ToArray (); } }

		/// <summary>Plugs in a device; receivers hear USB_DEVICE_ATTACHED.</summary>
		public static UsbDevice AttachUsb (int vendorId, int productId, string productName)
		{
			UsbDevice d;
			lock (usb)
				usb.Add (d = new UsbDevice ($"/dev/bus/usb/001/{++usbAddress:D3}", vendorId, productId, productName));
			UsbBroadcast (UsbManager.ACTION_USB_DEVICE_ATTACHED, d);
			return d;
		}

		/// <summary>Unplugs a device (its permission goes with it); receivers hear USB_DEVICE_DETACHED. False when it was not plugged in.</summary>
		public static bool DetachUsb (UsbDevice device)
		{
			lock (usb) {
				if (!usb.Remove (device))
					return false;
				usbGranted.Remove (device);
			}
			UsbBroadcast (UsbManager.ACTION_USB_DEVICE_DETACHED, device);
			return true;
		}

		public static bool HasUsbPermission (UsbDevice device) { lock (usb) return usbGranted.Contains (device); }

		/// <summary>False when the device is not on the bus.</summary>
		public static bool GrantUsbPermission (UsbDevice device)
		{
			lock (usb) {
				if (!usb.Contains (device))
					return false;
				usbGranted.Add (device);
				return true;
			}
		}

		static void UsbBroadcast (string action, UsbDevice device)
			=> Jvm.android.app.Application.Current.sendBroadcast (new Intent (action).putExtra (UsbManager.EXTRA_DEVICE, device));
	}
}
