using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Threading.Tasks;
using Android.Content;
using Android.Hardware.Usb;
using FR.Ralsadex.Sdk.Powermgmt.Cone.Utils;
using FR.Ralsadex.Sdk.Utils;
using FR.Ralsadex.Sdk.Utils.Core;
using FR.Ralsadex.Sdk.Utils.Usb;
using Java.Util.Concurrent;
using TalsaliaJava.Device;
using Xunit;
using RESULT = FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT;
using Usb = FR.Ralsadex.Sdk.Core.Defines.UsbDefines;

namespace Talsalia.Tests.PeldaLio {
	public class UsbHelperTests {
		static readonly Context Ctx = Android.App.Application.Context;

		sealed class UsbEvents : BroadcastReceiver {
			readonly BlockingCollection<(string action, string device)> heard = new BlockingCollection<(string, string)> ();

			public override void OnReceive (Context context, Intent intent)
				=> heard.Add ((intent.Action, ((UsbDevice) intent.GetParcelableExtra ("device"))?.DeviceName));

			/// <summary>The next broadcast about device (other tests' devices come and go on the same bus).</summary>
			public string Next (string device)
			{
				var end = Stopwatch.StartNew ();
				while (heard.TryTake (out var e, TimeSpan.FromSeconds (5) - end.Elapsed))
					if (e.device == device)
						return e.action;
				throw new TimeoutException ("no broadcast about " + device);
			}
		}

		[Fact]
		public void FtdiDeviceOnTheBusIsConnectedCountedListedAndGranted ()
		{
			int before = UsbHelper.CountDevice (Ctx, Usb.VidFtdi, Usb.PidFtdiBarcode);
			var device = Terminal.AttachUsb (Usb.VidFtdi, Usb.PidFtdiBarcode, "FT232R USB UART");
			try {
				Assert.True (UsbHelper.IsUsbConnected (Ctx));
				Assert.True (UsbHelper.IsUsbDeviceConnected (Ctx, Usb.VidFtdi, Usb.PidFtdiBarcode));
				Assert.Equal (before + 1, UsbHelper.CountDevice (Ctx, Usb.VidFtdi, Usb.PidFtdiBarcode));
				var listed = Assert.Single (UsbHelper.GetUsbDeviceCol (Ctx, Usb.VidFtdi, Usb.PidFtdiBarcode), d => d.DeviceName == device.getDeviceName ());
				Assert.Equal ((Usb.VidFtdi, Usb.PidFtdiBarcode, "FT232R USB UART"), (listed.VendorId, listed.ProductId, listed.ProductName));
				Assert.Contains (UsbHelper.GetUsbDeviceCol (Ctx), d => d.DeviceName == device.getDeviceName ());
				Assert.Contains ($"mName={device.getDeviceName ()},mVendorId=1027,mProductId=24577", UsbHelper.GetUsbDeviceListLog (Ctx));

				RxUsbHelper.DisableUsbDialog (Ctx);
				Assert.Same (RESULT.Ok, Checker.Check (UsbHelper.GetUsbPermission (Ctx, Usb.VidFtdi, Usb.PidFtdiBarcode, 5, TimeUnit.Seconds)));
				Assert.True (Terminal.HasUsbPermission (device));

				var id = new UsbId (Usb.VidFtdi, Usb.PidFtdiBarcode);
				Assert.True (id.IsUsb);
				Assert.Equal ((Usb.VidFtdi, Usb.PidFtdiBarcode), (id.Vid, id.Pid));
				Assert.False (UsbId.None.IsUsb);
			} finally {
				Terminal.DetachUsb (device);
			}
			Assert.Equal (before, UsbHelper.CountDevice (Ctx, Usb.VidFtdi, Usb.PidFtdiBarcode));
			Assert.False (Terminal.HasUsbPermission (device));
		}

		[Fact]
		public void DeviceAttachedWhileWaitingEndsTheWaitWithOk ()
		{
			var plug = Task.Delay (300).ContinueWith (_ => Terminal.AttachUsb (Usb.VidFtdi, Usb.PidFtdiGsmr, "GSM-R"));
			try {
				Assert.Same (RESULT.Ok, UsbHelper.WaitingForDevice (Ctx, true, Usb.VidFtdi, Usb.PidFtdiGsmr, 5, TimeUnit.Seconds));
				Assert.True (UsbHelper.IsUsbDeviceConnected (Ctx, Usb.VidFtdi, Usb.PidFtdiGsmr));
			} finally {
				Terminal.DetachUsb (plug.Result);
			}
			Assert.Same (RESULT.Ok, UsbHelper.WaitingForDeviceDisconnected (Ctx, Usb.VidFtdi, Usb.PidFtdiGsmr, 5, TimeUnit.Seconds));
		}

		[Fact]
		public void WaitingOrAskingWithNoDeviceGivesItsResult ()
		{
			var waited = Stopwatch.StartNew ();
			var result = UsbHelper.WaitingForDeviceConnected (Ctx, Usb.VidUpek, Usb.PidFpFutronicFs88, 300, TimeUnit.Milliseconds);
			Assert.Same (RESULT.Timeout, result);
			Assert.InRange (waited.ElapsedMilliseconds, 290, 4000);
			var e = Assert.Throws<TalsaliaResult.ResultException> (() => Checker.Check (result));
			Assert.Same (RESULT.Timeout, e.Result);
			Assert.Same (RESULT.NoDevice, UsbHelper.GetUsbPermission (Ctx, Usb.VidUpek, Usb.PidFpFutronicFs88, 1, TimeUnit.Seconds));
			Assert.Same (RESULT.InvalidContext, UsbHelper.WaitingForDevice (null, true, Usb.VidUpek, Usb.PidFpFutronicFs88, 1, TimeUnit.Seconds));
		}

		[Fact]
		public void ReceiverRegisteredThroughUsbHelperHearsAttachPermissionAndDetach ()
		{
			var events = new UsbEvents ();
			UsbHelper.RegisterUsbReceiver (Ctx, events);
			string name;
			try {
				var device = Terminal.AttachUsb (Usb.VidElyctis, Usb.PidRfidElyctisLf214, "LF214");
				name = device.getDeviceName ();
				Assert.Equal ("android.hardware.usb.action.USB_DEVICE_ATTACHED", events.Next (name));
				Terminal.UsbDialogEnabled = true; // as at power-up: the permission would wait for the user
				PowerUtils.DisableUsbDialog (Ctx);
				var listed = Assert.Single (UsbHelper.GetUsbDeviceCol (Ctx, Usb.VidElyctis, Usb.PidRfidElyctisLf214));
				UsbHelper.GetUsbPermissionForDevice (Ctx, listed, UsbHelper.GetPermissionIntent (Ctx));
				Assert.Equal (UsbHelper.ActionUsbPermission, events.Next (name));
				Terminal.DetachUsb (device);
				Assert.Equal ("android.hardware.usb.action.USB_DEVICE_DETACHED", events.Next (name));
			} finally {
				UsbHelper.UnregisterUsbReceiver (Ctx, events);
			}
			Assert.ThrowsAny<Java.Lang.Throwable> (() => UsbHelper.UnregisterUsbReceiver (Ctx, events));
		}
	}
}
