using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using FR.Ralsadex.Sdk.Powermgmt;
using FR.Ralsadex.Sdk.Powermgmt.Api;
using FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers;
using FR.Ralsadex.Sdk.Powermgmt.Cone.Peripherals;
using FR.Ralsadex.Sdk.Powermgmt.Idplatform.Helper;
using FR.Ralsadex.Sdk.Powermgmt.Idplatform.Identifiers;
using FR.Ralsadex.Sdk.Utils.IO;
using Xunit;
using RESULT = FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT;

namespace Talsalia.Tests.PeldaLio {
	public class PowerMgmtTests {
		static Android.Content.Context Context => Android.App.Application.Context;

		/// <summary>Records each callback as (up, result, USB vendor id, USB product id).</summary>
		sealed class Notifier : Java.Lang.Object, IPowerUtilsNotifier {
			readonly BlockingCollection<(bool, RESULT, int, int)> heard = new BlockingCollection<(bool, RESULT, int, int)> ();

			public (bool, RESULT, int, int) Next ()
			{
				Assert.True (heard.TryTake (out var e, 5000), "the notifier heard nothing");
				return e;
			}

			public void OnPowerUp (RESULT p0, int p1, int p2) => heard.Add ((true, p0, p1, p2));
			public void OnPowerDown (RESULT p0, int p1, int p2) => heard.Add ((false, p0, p1, p2));
		}

		sealed class Created : Java.Lang.Object, IInstanceListener {
			public readonly TaskCompletionSource<Java.Lang.Object> Instance = new TaskCompletionSource<Java.Lang.Object> ();
			public void OnCreated (Java.Lang.Object p0) => Instance.SetResult (p0);
			public void OnDisposed (Java.Lang.Object p0) { }
		}

		static PowerMgmtFactory Cone (Notifier notifier, ManufacturersCone maker, IPowerMgmtPeripheralTypes type, ModelsCone model, InterfacesCone port)
			=> PowerMgmtFactory.Get ().SetContext (Context).SetNotifier (notifier).SetPeripheralTypes (type).SetManufacturers (maker).SetModels (model).SetInterfaces (port);

		[Fact]
		public void ConeFactoryPowersThePriretraReaderOnAndOff ()
		{
			var notifier = new Notifier ();
			var power = Cone (notifier, ManufacturersCone.Priretra, PeripheralTypesCone.RfidSc, ModelsCone.Abr200, InterfacesCone.ScannerPort).Build ();
			Assert.IsType<Priretra> (power);

			power.PowerOn ();
			Assert.Equal ((true, RESULT.Ok, -1, -1), notifier.Next ());
			Assert.True (power.Get ());
			Assert.True (power.GetPower (PeripheralTypesCone.RfidSc, ManufacturersCone.Priretra, ModelsCone.Abr200, InterfacesCone.ScannerPort));

			power.PowerOff ();
			Assert.Equal ((false, RESULT.Ok, -1, -1), notifier.Next ());
			Assert.False (power.Get ());
		}

		[Fact]
		public void AsyncBuildHandsThePeerWhosePowerUtilsTellsTheUsbIds ()
		{
			var notifier = new Notifier ();
			var created = new Created ();
			Cone (notifier, ManufacturersCone.Gemalto, PeripheralTypesCone.RfidSc, ModelsCone.Cr20, InterfacesCone.None).Build (PowerMgmtFactory.Device.Cone, created);
			var power = Assert.IsType<Gemalto> (created.Instance.Task.WaitAsync (TimeSpan.FromSeconds (5)).Result);

			power.PowerOn ();
			Assert.Equal ((true, RESULT.Ok, 2278, 13367), notifier.Next ());
			Assert.True (power.GetPower (PeripheralTypesCone.RfidSc, ManufacturersCone.Gemalto, ModelsCone.Cr20, InterfacesCone.UsbGpioPort));
			Assert.False (power.GetPower (PeripheralTypesCone.RfidSc, ManufacturersCone.Gemalto, ModelsCone.Cr30, InterfacesCone.UsbGpioPort));
			power.PowerOff ();
			Assert.Equal ((false, RESULT.Ok, 2278, 13367), notifier.Next ());
			Assert.False (power.Get ());
		}

		[Fact]
		public void IdsAPeripheralDoesNotPowerAndAMissingContextAreRefused ()
		{
			var notifier = new Notifier ();
			var caen = Cone (notifier, ManufacturersCone.Caen, PeripheralTypesCone.RfidSc, ModelsCone.Abr200, InterfacesCone.None).Build ();
			caen.PowerOn ();
			Assert.Equal ((true, RESULT.InvalidParam, -1, -1), notifier.Next ());
			Assert.False (caen.Get ());
			((PowerMgmtBase) caen).DoThrowExceptionIfInvalidParameters = true;
			Assert.Contains ("powers no RfidSc Caen Abr200", Assert.ThrowsAny<Java.Lang.Throwable> (() => caen.PowerOn ()).Message);

			var noContext = Cone (notifier, ManufacturersCone.Caen, PeripheralTypesCone.RfidSc, ModelsCone.R1270c, InterfacesCone.None).SetContext (null).Build ();
			noContext.PowerOn ();
			Assert.Equal ((true, RESULT.InvalidContext, -1, -1), notifier.Next ());
			Assert.False (noContext.Get ());
		}

		[Fact]
		public void IdPlatformFactoryPowersTheHalDeviceOfItsIdsAndPowerHelperIsBuilt ()
		{
			var notifier = new Notifier ();
			var device = Converter.PeripheralIdsToIdPlatformDevice (PeripheralTypesIdPlatform.Ocr, ManufacturersIdPlatform.None, ModelsIdPlatform.Sd01, InterfacesIdPlatform.Usb3);
			Assert.Equal ("USB3", device.ToString ());
			Assert.Same (InterfacesIdPlatform.Usb3, Converter.IdPlatformDeviceToIds (device).Interfaces);
			var power = PowerMgmtFactory.Get ().SetContext (Context).SetNotifier (notifier).SetPeripheralTypes (PeripheralTypesIdPlatform.Ocr)
				.SetManufacturers (ManufacturersIdPlatform.None).SetModels (ModelsIdPlatform.Sd01).SetInterfaces (InterfacesIdPlatform.Usb3).Build (PowerMgmtFactory.Device.IdPlatform);
			power.PowerOn ();
			Assert.Equal ((true, RESULT.Ok, -1, -1), notifier.Next ());
			Assert.True (power.Get ());
			power.PowerOff ();
			Assert.Equal ((false, RESULT.Ok, -1, -1), notifier.Next ());
			Assert.False (power.Get ());

			var created = new Created ();
			PowerHelper.Builder.Build (Context, created);
			var helper = Assert.IsType<PowerHelper> (created.Instance.Task.WaitAsync (TimeSpan.FromSeconds (5)).Result);
			helper.Dispose ();
			Assert.True (helper.IsDisposed);
			Assert.Contains ("disposed", Assert.ThrowsAny<Java.Lang.Throwable> (() => helper.PowerBarcode (true)).Message);
		}
	}
}
