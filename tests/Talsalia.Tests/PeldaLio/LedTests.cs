using System;
using System.Collections.Concurrent;
using FR.Ralsadex.Sdk.Power.Utils;
using FR.Ralsadex.Sdk.Powermgmt;
using FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers;
using TalsaliaJava.Device;
using Xunit;

namespace Talsalia.Tests.PeldaLio {
	public class LedTests {
		static Android.Content.Context Context => Android.App.Application.Context;

		/// <summary>Whether the LED's two rails (red, blue) are on, read through the C-One's built-in PowerMgmt.</summary>
		static (bool red, bool blue) Rails ()
		{
			var builtIn = PowerMgmtFactory.Get ().SetContext (Context).SetManufacturers (ManufacturersCone.BuiltIn).Build ();
			return (builtIn.GetPower (PeripheralTypesCone.Led, ManufacturersCone.BuiltIn, ModelsCone.Led1, InterfacesCone.None),
				builtIn.GetPower (PeripheralTypesCone.Led, ManufacturersCone.BuiltIn, ModelsCone.Led2, InterfacesCone.None));
		}

		[Fact]
		public void LedTurnsPinkThenRedThenOff ()
		{
			var led = new LedCone (Context);
			led.Pink ();
			Assert.Equal ((true, true), Rails ());
			led.Red ();
			Assert.Equal ((true, false), Rails ());
			led.Off ();
			Assert.Equal ((false, false), Rails ());
		}

		[Fact]
		public void LedOfTheTerminalBlinksItsColourUntilSetOff ()
		{
			var led = Assert.IsType<LedCone> (LedDefaultImpls.Get (new LedCone (), Context));
			led.Blue ();
			Assert.Equal ((false, true), Rails ());
			var changes = new BlockingCollection<(string, bool)> (); // the blue rail's: lit, then flashing
			Action<string, bool> changed = (line, high) => { if (line == "LED2_PRINELIO_CONE_GPIO") changes.Add ((line, high)); };
			Terminal.GpioChanged += changed;
			try {
				led.Blink ();
				foreach (var level in new [] { true, false, true }) {
					Assert.True (changes.TryTake (out var change, 5000), "the LED did not blink");
					Assert.Equal (("LED2_PRINELIO_CONE_GPIO", level), change);
				}
			} finally {
				Terminal.GpioChanged -= changed;
				led.Off ();
			}
			Assert.Equal ((false, false), Rails ());
		}
	}
}
