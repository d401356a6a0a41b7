using System;
using System.Collections.Concurrent;
using Android.OS;
using FR.Ralsadex.Sdk.Power;
using FR.Ralsadex.Sdk.Power.Api;
using FR.Ralsadex.Sdk.Power.Api.Peripheral;
using FR.Ralsadex.Sdk.Power.Impl.Cone;
using FR.Ralsadex.Sdk.Power.Utils;
using TalsaliaJava.Device;
using Xunit;
using RESULT = FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT;
using Thread = System.Threading.Thread;

namespace Talsalia.Tests.PeldaLio {
	public class PowerManagerTests {
		static Android.Content.Context Context => Android.App.Application.Context;

		/// <summary>Records each callback as (up, result, peripheral, the thread it came on).</summary>
		sealed class Listener : Java.Lang.Object, IPowerListener {
			readonly BlockingCollection<(bool, RESULT, IPeripheral, string)> heard = new BlockingCollection<(bool, RESULT, IPeripheral, string)> ();

			public (bool, RESULT, IPeripheral, string) Next ()
			{
				Assert.True (heard.TryTake (out var e, 5000), "the listener heard nothing");
				return e;
			}

			public int Count => heard.Count;

			public void OnPowerUp (RESULT p0, IPeripheral p1) => heard.Add ((true, p0, p1, Thread.CurrentThread.Name));
			public void OnPowerDown (RESULT p0, IPeripheral p1) => heard.Add ((false, p0, p1, Thread.CurrentThread.Name));
		}

		[Fact]
		public void ListenerHearsThePeripheralItPoweredUpAndDown ()
		{
			var manager = PowerManager.Get ();
			var listener = new Listener ();
			var reader = ConePeripheral.RfidElyctisLf214Usb;
			manager.RegisterListener (listener);
			try {
				manager.PowerOn (Context, reader);
				Assert.Equal ((true, RESULT.Ok, reader, "PowerScheduler"), listener.Next ());
				FR.Ralsadex.Sdk.EveryWhereUtils.EveryWhereUtils.Instance.Power (reader, false);
				Assert.Equal ((false, RESULT.Ok, reader, "PowerScheduler"), listener.Next ());
			} finally {
				manager.UnregisterListener (listener);
			}
		}

		[Fact]
		public void FiltersUnregisteringHandlersAndPowerSync ()
		{
			var manager = PowerManager.Get ();
			IPeripheral x = ConePeripheral.RfidHidLfx10Gpio, y = ConePeripheral.RfidHidMultiisoGpio;
			var thread = new HandlerThread ("power listener");
			thread.Start ();
			var handler = new Handler (thread.Looper);
			// registered before onlyX, so each of them hears of a change before onlyX does
			var all = new Listener ();
			var onThread = new Listener ();
			var onlyX = new Listener ();
			manager.RegisterListener (all);
			manager.RegisterListener (onThread, handler);
			manager.RegisterListener (onlyX, x);
			var probe = new Listener ();
			try {
				manager.Power (Context, y, true);
				manager.Power (Context, x, true);
				Assert.Equal ((true, RESULT.Ok, x, "PowerScheduler"), onlyX.Next ());
				Assert.Equal ((true, RESULT.Ok, y, "PowerScheduler"), all.Next ());
				Assert.Equal ((true, RESULT.Ok, x, "PowerScheduler"), all.Next ());
				Assert.Equal ((true, RESULT.Ok, y, "power listener"), onThread.Next ());
				Assert.Equal ((true, RESULT.Ok, x, "power listener"), onThread.Next ());

				manager.UnregisterListener (all);
				manager.UnregisterListener (onThread);
				manager.Power (Context, x, false);
				Assert.Equal ((false, RESULT.Ok, x, "PowerScheduler"), onlyX.Next ());
				// what the handler's thread had to deliver before the probe's call has been delivered
				manager.RegisterListener (probe, handler);
				manager.Power (Context, y, false);
				Assert.Equal ((false, RESULT.Ok, y, "power listener"), probe.Next ());
				Assert.Equal (0, all.Count);
				Assert.Equal (0, onThread.Count);
			} finally {
				manager.UnregisterListener (onlyX);
				manager.UnregisterListener (probe);
				thread.Quit ();
			}

			var ocr = ConePeripheral.OcrAccessisAi310eUsb;
			Assert.Same (RESULT.Ok, new PowerAble (ocr).PowerSync (Context, true));
			Assert.Equal (1, Terminal.GetGpio (ocr.Name ()));
			Assert.Same (RESULT.Ok, new PowerAble (ocr).PowerSync (Context, false));
			Assert.Equal (0, Terminal.GetGpio (ocr.Name ()));
			Assert.Same (RESULT.InvalidContext, new PowerAble (ocr).PowerSync (null, true));
		}
	}
}
