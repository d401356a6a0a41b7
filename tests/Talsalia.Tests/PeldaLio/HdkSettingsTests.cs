using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Runtime;
using FR.Ralsadex.Sdk.Core;
using FR.Ralsadex.Sdk.Hdk.Cone;
using FR.Ralsadex.Sdk.Hdk.Idplatform;
using FR.Ralsadex.Sdk.Hdk.Idplatform.System;
using FR.Ralsadex.Sdk.Hdk.Internal;
using FR.Ralsadex.Sdk.Hdk.System;
using FR.Ralsadex.Sdk.Prefs;
using FR.Ralsadex.Sdk.Settings;
using FR.Ralsadex.Sdk.Utils.IO;
using TalsaliaJava.Device;
using Xunit;
using RESULT = FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT;

namespace Talsalia.Tests.PeldaLio {
	/// <summary>GPIO and expansion ports, the IdPlatform HAL, SIM slot and touch screen, settings and preferences.</summary>
	public class HdkSettingsTests {
		static Context Context => Android.App.Application.Context;

		/// <summary>Hears the expansion input's state changes.</summary>
		sealed class InputChanges : BroadcastReceiver {
			public readonly BlockingCollection<bool> Heard = new BlockingCollection<bool> ();
			public override void OnReceive (Context context, Intent intent) => Heard.Add (intent.GetBooleanExtra (Defines.Keys.KeyPinVal, false));
		}

		/// <summary>Hears what an InstanceListener is handed.</summary>
		sealed class Instances : Java.Lang.Object, IInstanceListener {
			readonly TaskCompletionSource<Java.Lang.Object> created = new TaskCompletionSource<Java.Lang.Object> (TaskCreationOptions.RunContinuationsAsynchronously);
			readonly TaskCompletionSource<Java.Lang.Object> disposed = new TaskCompletionSource<Java.Lang.Object> (TaskCreationOptions.RunContinuationsAsynchronously);

			public void OnCreated (Java.Lang.Object p0) => created.SetResult (p0);
			public void OnDisposed (Java.Lang.Object p0) => disposed.SetResult (p0);
			public T Created<T> () where T : Java.Lang.Object => (T) created.Task.WaitAsync (TimeSpan.FromSeconds (5)).Result;
			public Java.Lang.Object Disposed => disposed.Task.WaitAsync (TimeSpan.FromSeconds (5)).Result;
		}

		sealed class Connection : Java.Lang.Object, IServiceConnection {
			public readonly TaskCompletionSource<IBinder> Bound = new TaskCompletionSource<IBinder> ();
			public void OnServiceConnected (ComponentName name, IBinder service) => Bound.SetResult (service);
			public void OnServiceDisconnected (ComponentName name) { }
		}

		[Fact]
		public void ExpansionPinAndBarcodeLineSetAreReadBack ()
		{
			Assert.Same (RESULT.Ok, ExpansionPort.SetPin (Context, ExpansionPort.ExternalGpio2, true));
			Assert.True (ExpansionPort.GetPinState (Context, ExpansionPort.ExternalGpio2));
			Assert.True (ExpansionPort.GetPin (ExpansionPort.ExternalGpio2));
			Assert.Equal (1, Gpio.GetGpio ("EXTERNAL_GPIO_2"));
			Assert.Same (RESULT.Ok, ExpansionPort.SetPin (Context, ExpansionPort.ExternalGpio2, false));
			Assert.False (ExpansionPort.GetPinState (Context, ExpansionPort.ExternalGpio2));

			Assert.Same (RESULT.Ok, Barcode.SetScanWakeup (Context, true));
			Assert.True (Barcode.GetScanWakeup (Context));
			var gpio = new Gpio (Context);
			Assert.True (gpio.GetPower ("SCAN_WAKEUP"));
			Assert.Same (RESULT.Ok, gpio.SetPower ("SCAN_WAKEUP", false));
			Assert.False (Barcode.GetScanWakeup (Context));
		}

		[Fact]
		public void UsbGpioPinIsReadIntoTheCallersArray ()
		{
			var port = new UsbGpioExpansionPort (Context);
			Assert.Same (RESULT.Ok, port.Init (Context));
			Assert.Same (RESULT.Ok, port.SetPin (Context, UsbGpioExpansionPort.Gpio3, UsbGpioExpansionPort.PinUp));
			var state = new [] { UsbGpioExpansionPort.PinDown };
			Assert.Same (RESULT.Ok, port.GetPin (Context, UsbGpioExpansionPort.Gpio3, state));
			Assert.Equal (UsbGpioExpansionPort.PinUp, state [0]);
			Assert.Equal (1, Gpio.GetGpio ("EXTERNAL_USB_GPIO_3"));
			port.OnPowerOff (Context);
			Assert.Same (RESULT.NotInitialized, port.GetPin (Context, UsbGpioExpansionPort.Gpio3, state));
		}

		[Fact]
		public void LinesSetByIntentAreReadBackOnceTheServiceHasThem ()
		{
			ExpansionPort.SendIntentGpio4 (Context, true);
			Barcode.SendIntentScanPower (Context, true);
			UsbGpioExpansionPort.SendIntentUsbGpio4 (Context, UsbGpioExpansionPort.PinUp);
			TouchScreen.SendIntentDisabled (Context, true);
			Assert.True (SpinWait.SpinUntil (() => Terminal.TouchScreenDisabled, 5000)); // delivered in order on the main thread
			Assert.True (ExpansionPort.GetPin (ExpansionPort.ExternalGpio4));
			Assert.True (Barcode.GetScanPower (Context));
			Assert.Equal (UsbGpioExpansionPort.PinUp, UsbGpioExpansionPort.GetPinState (Context, UsbGpioExpansionPort.Gpio4));
			TouchScreen.SendIntentDisabled (Context, false);
			Assert.True (SpinWait.SpinUntil (() => !Terminal.TouchScreenDisabled, 5000));
		}

		[Fact]
		public void ExpansionInputChangeIsBroadcastWhileEnabled ()
		{
			var changes = new InputChanges ();
			Context.RegisterReceiver (changes, new IntentFilter (Defines.IntentDefines.BroadcastInputStateChange));
			var port = new ExpansionPort ();
			try {
				port.EnableInputChangeNotif (Context, true, 20);
				Terminal.SetGpio ("EXTERNAL_GPIO_INPUT", true); // the far side drives it
				Assert.True (changes.Heard.TryTake (out var state, 5000) && state);
				port.EnableInputChangeNotif (Context, false);
				Terminal.SetGpio ("EXTERNAL_GPIO_INPUT", false);
				Assert.False (changes.Heard.TryTake (out _, 300));
			} finally {
				Context.UnregisterReceiver (changes);
			}
		}

		[Fact]
		public void ConeGpioPortFromItsManagerSetsAndReadsItsPins ()
		{
			var instances = new Instances ();
			Assert.Same (GpioPort.GpioManager.Get (), BaseGpioPortManager.Get ());
			Assert.True (GpioPort.GpioManager.Get ().GetGpioPort (Context, instances));
			var port = instances.Created<GpioPort> ();
			try {
				Assert.False (port.IsClosed);
				Assert.Same (RESULT.Ok, port.SetPin3 (GpioPort.PinUp));
				Assert.True (port.OutPin3);
				Assert.True (port.InPin3);
				Assert.True (ExpansionPort.GetPin (ExpansionPort.ExternalGpio3));
				Assert.Same (RESULT.Ok, port.SetBarcodeScanTrigger (true));
				Assert.True (port.BarcodeScanTrigger);
				Terminal.SetGpio ("SCAN_READ_GOOD", true); // the barcode engine drives it
				Assert.True (port.BarcodeReadGood);
				Assert.True (Barcode.ReadGood);
			} finally {
				port.Close ();
			}
			Assert.True (port.IsClosed);
			Assert.Same (port, instances.Disposed);
			Assert.Same (RESULT.NotConnected, port.SetPin3 (GpioPort.PinDown));
		}

		[Fact]
		public void HalDevicePoweredThroughTheControllerFromItsManager ()
		{
			var instances = new Instances ();
			Assert.True (HalControllerManager.Get ().GetHalController (Context, instances));
			var hal = instances.Created<HalController> ();
			try {
				Assert.Equal (new [] { DeviceType.Uart, DeviceType.Usb, DeviceType.Spi }, DeviceType.Values ());
				var usb = hal.GetDeviceFromType (DeviceType.Usb);
				Assert.Equal (hal.UsbDeviceList [0].ToString (), usb.ToString ());
				Assert.Same (RESULT.Ok, hal.SetPower (usb, true));
				Assert.True (hal.GetPower (usb));
				Assert.Same (RESULT.Ok, hal.SetPower (usb, false));
				Assert.False (hal.GetPower (usb));

				Assert.Null (hal.UartDevice);
				Assert.Same (RESULT.Ok, hal.PowerDevice (DeviceType.Uart, true));
				Assert.Equal (hal.UartDeviceList [0].ToString (), hal.UartDevice.ToString ());
				Assert.True (hal.GetPower (hal.UartDevice));
				Assert.Equal (hal.UartDeviceList.Count + hal.UsbDeviceList.Count + hal.SpiDeviceList.Count, hal.AllDevices.Count);
				Assert.Same (RESULT.InvalidParam, hal.SetPower (null, true));
			} finally {
				HalControllerManager.Get ().Release ();
			}
			Assert.Same (hal, instances.Disposed);
		}

		[Fact]
		public void HalBoundByTheAppKeepsTheButtonSettingsAndListsThePoweredUsbDevices ()
		{
			var conn = new Connection ();
			Assert.True (Context.BindService (new Intent ("fr.ralsadex.sdk.hdk.idplatform.system.IHal").SetPackage (Terminal.SystemServicePackage), conn, Bind.AutoCreate));
			var hal = HalStub.AsInterface (conn.Bound.Task.WaitAsync (TimeSpan.FromSeconds (5)).Result);
			try {
				Assert.True (hal.WaitingForBeingReady ());
				hal.ButtonAction = 2;
				hal.ButtonKeyCode = 131;
				hal.ButtonPackageName = "com.example.hdk.cam";
				hal.ButtonActivityName = "com.example.hdk.cam.Shoot";
				Assert.Equal ((2, 131, "com.example.hdk.cam", "com.example.hdk.cam.Shoot"), (hal.ButtonAction, hal.ButtonKeyCode, hal.ButtonPackageName, hal.ButtonActivityName));
				hal.SetPowerUsb ("USB2", true);
				Assert.Contains ("USB2", hal.ActiveUsbDeviceList);
				hal.SetPowerUsb ("USB2", false);
				Assert.DoesNotContain ("USB2", hal.ActiveUsbDeviceList);
			} finally {
				Context.UnbindService (conn);
			}
		}

		[Fact]
		public void SimSlotSwitchedToTwoIsReadBackAndTouchScreenIsDisabled ()
		{
			var sim = new Sim (Context);
			try {
				sim.SetActive (Context, Sim.Slot.Two);
				Assert.Same (Sim.Slot.Two, sim.GetActive (Context));
				Assert.Equal (2, Terminal.ActiveSim);
				sim.SetActive (Context, Sim.Slot.One);
				Assert.Same (Sim.Slot.One, sim.GetActive (Context));
			} finally {
				sim.Dispose ();
			}
			Assert.Same (Sim.Slot.Unknown, sim.GetActive (Context));

			TouchScreen.Disable (Context, true);
			Assert.True (Terminal.TouchScreenDisabled);
			TouchScreen.Disable (Context, false);
			Assert.False (Terminal.TouchScreenDisabled);
		}

		[Fact]
		public void SettingsFromTheManagerPutASystemSettingTheTerminalHolds ()
		{
			var instances = new Instances ();
			Assert.True (SettingsManager.Get ().GetConnector (Context, instances));
			var settings = instances.Created<Settings> ();
			Assert.Same (RESULT.Ok, settings.PutSystem ("hdk_test_screen_off_timeout", 60000));
			Assert.Equal ("60000", Terminal.GetSetting ("system", "hdk_test_screen_off_timeout"));
			settings.Close ();
			Assert.True (settings.IsClosed);
		}

		[Fact]
		public void PreferenceAndWedgeAppPutAreReadBack ()
		{
			var prefs = new TalsaliaPrefs (Context);
			Assert.Same (RESULT.Ok, prefs.PutString ("hdk.test.dock", "desk"));
			Assert.Equal ("desk", new TalsaliaPrefs (Context).GetString ("hdk.test.dock", null));
			Assert.Same (RESULT.Ok, prefs.SetPowerState ("usb", "gpio1", 1));
			Assert.Equal (1, prefs.GetPowerState ("usb", "gpio1"));
			Assert.Equal (-1, prefs.GetPowerState ("usb", "gpio2"));

			Assert.Same (RESULT.Ok, prefs.PutWedgeApp ("com.example.hdk.notes"));
			var apps = new JavaList<string> ();
			Assert.Same (RESULT.Ok, prefs.GetListOfWedgeApp (apps));
			Assert.Contains ("com.example.hdk.notes", apps);
		}

		[Fact]
		public void ConnectorClosedThroughItsManagerIsClosed ()
		{
			var manager = SettingsManager.Get ();
			var instances = new Instances ();
			Assert.True (manager.GetConnector (Context, instances));
			var settings = instances.Created<Settings> ();
			Assert.False (manager.IsClosed (settings));
			Assert.Same (RESULT.Ok, settings.PutCustom ("hdk.test.enabled", true));
			Assert.Same (RESULT.Ok, settings.PutGlobal ("hdk_test_scale", 2f));
			Assert.Equal ("true", Terminal.GetSetting ("custom", "hdk.test.enabled"));
			Assert.Equal ("2.0", Terminal.GetSetting ("global", "hdk_test_scale"));
			Assert.Same (RESULT.Ok, settings.PutSystem ("hdk_test_big", 12345678f));
			Assert.Same (RESULT.Ok, settings.PutCustom ("hdk.test.small", 1e-4f));
			Assert.Equal ("1.2345678E7", Terminal.GetSetting ("system", "hdk_test_big"));
			Assert.Equal ("1.0E-4", Terminal.GetSetting ("custom", "hdk.test.small"));

			manager.Close (settings);
			Assert.Same (settings, instances.Disposed);
			Assert.True (manager.IsClosed (settings));
			Assert.True (settings.IsClosed);
			Assert.Same (RESULT.NotConnected, settings.PutSecure ("hdk_test_count", 1L));
			Assert.Null (Terminal.GetSetting ("secure", "hdk_test_count"));
		}

		[Fact]
		public void PrefsGetAllGivesWhatWasPutAndRemoveWedgeAppTakesItOut ()
		{
			var prefs = new TalsaliaPrefs (Context);
			Assert.Same (RESULT.Ok, prefs.PutInt ("hdk.test.count", 3));
			Assert.Same (RESULT.Ok, prefs.PutBoolean ("hdk.test.on", true));
			Assert.Equal (new Dictionary<string, string> { ["hdk.test.count"] = "3", ["hdk.test.on"] = "true" },
				prefs.GetAll (new [] { "hdk.test.count", "hdk.test.on", "hdk.test.none" }));
			Assert.Equal (3, prefs.GetInt ("hdk.test.count", 0));
			Assert.True (prefs.GetBoolean ("hdk.test.on", false));

			Assert.Same (RESULT.Ok, prefs.PutWedgeApp ("com.example.hdk.scan"));
			Assert.Same (RESULT.AlreadySet, prefs.PutWedgeApp ("com.example.hdk.scan"));
			Assert.Same (RESULT.Ok, prefs.RemoveWedgeApp ("com.example.hdk.scan"));
			Assert.Same (RESULT.NotFound, prefs.RemoveWedgeApp ("com.example.hdk.scan"));
			var apps = new JavaList<string> ();
			Assert.Same (RESULT.Ok, prefs.GetListOfWedgeApp (apps));
			Assert.DoesNotContain ("com.example.hdk.scan", apps);
		}

		[Fact]
		public void PrefsEntryAndEveryPowerStateAreDeleted ()
		{
			var prefs = new TalsaliaPrefs (Context);
			Assert.Same (RESULT.Ok, prefs.PutString ("hdk.test.gone", "x"));
			Assert.Same (RESULT.Ok, prefs.DeleteEntry ("hdk.test.gone"));
			Assert.Null (prefs.GetString ("hdk.test.gone", null));
			Assert.Same (RESULT.NotFound, prefs.DeleteEntry ("hdk.test.gone"));
			Assert.Same (RESULT.InvalidParam, prefs.DeleteEntry (null));

			Assert.Same (RESULT.Ok, prefs.PutInt ("hdk.test.kept", 7));
			Assert.Same (RESULT.Ok, prefs.SetPowerState ("uart", "gpio4", 0));
			Assert.Same (RESULT.Ok, prefs.DeleteAllPowerState ());
			Assert.Equal (-1, prefs.GetPowerState ("uart", "gpio4"));
			Assert.Equal (7, prefs.GetInt ("hdk.test.kept", 0));
		}

		[Fact]
		public void GpioCallsRefuseLinesAndPinsTheTerminalHasNot ()
		{
			Assert.Equal (-1, Gpio.GetGpio ("HDK_TEST_NO_LINE"));
			Assert.Same (RESULT.NoDevice, Gpio.SetGpio ("HDK_TEST_NO_LINE", true));
			Assert.True (new Gpio (Context).GetPower ("HDK_TEST_NO_LINE", true));
			Assert.Same (RESULT.InvalidParam, ExpansionPort.SetPin (Context, 5, true));
			Assert.Same (RESULT.InvalidParam, ExpansionPort.SetPin (Context, ExpansionPort.ExternalGpioInput, true));

			var port = new UsbGpioExpansionPort (Context);
			Assert.Same (RESULT.NotInitialized, port.SetPin (Context, UsbGpioExpansionPort.Gpio1, true));
			Assert.Same (RESULT.Ok, port.Init (Context));
			Assert.Same (RESULT.InvalidParam, port.SetPin (Context, 3, true));
			Assert.Same (RESULT.InvalidParam, port.GetPin (Context, UsbGpioExpansionPort.Gpio1, new bool [0]));
		}
	}
}
