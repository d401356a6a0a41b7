using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using FR.Ralsadex.Sdk.Utils.Helpers;
using FR.Ralsadex.Sdk.Utils.IO;
using TalsaliaJava.Device;
using Xunit;
using FrEthernetManager = FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager;
using RESULT = FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT;

namespace Talsalia.Tests.PelveLio {
	public class NetworkTests {
		static Android.Content.Context Ctx => Application.Context;

		static List<Dictionary<string, string>> Rows (Android.Database.ICursor c, params string[] columns)
		{
			var rows = new List<Dictionary<string, string>> ();
			for (var more = c.MoveToFirst (); more; more = c.MoveToNext ())
				rows.Add (columns.ToDictionary (n => n, n => c.GetString (c.GetColumnIndex (n))));
			c.Close ();
			return rows;
		}

		[Fact]
		public void ApnInsertedIsListedThroughTheCursor ()
		{
			var id = TalsaliaNet.InsertApn (Ctx, "Talsalia T9", "t9.m2m", "208", "10");
			Assert.True (id > 0);
			var listed = TalsaliaNet.GetListOfApn (Ctx);
			var row = Assert.Single (Rows (listed, "_id", TalsaliaNet.ApnName, TalsaliaNet.ApnApn, TalsaliaNet.ApnNumeric), r => r ["_id"] == id.ToString ());
			Assert.Equal ("Talsalia T9", row [TalsaliaNet.ApnName]);
			Assert.Equal ("t9.m2m", row [TalsaliaNet.ApnApn]);
			Assert.Equal ("20810", row [TalsaliaNet.ApnNumeric]);

			Assert.Same (RESULT.Ok, TalsaliaNet.SetDefaultAPN (Ctx, id));
			var preferred = TalsaliaNet.GetDefaultApn (Ctx);
			Assert.True (preferred.MoveToFirst ());
			Assert.Equal (id, preferred.GetInt (preferred.GetColumnIndex ("_id")));
			var roaming = TalsaliaNet.InsertApn (Ctx, "Roaming", "roam.m2m", "310", "260");
			var current = Rows (TalsaliaNet.GetCurrentApn (Ctx), "_id", TalsaliaNet.ApnNumeric);
			Assert.Contains (current, r => r ["_id"] == id.ToString ());
			Assert.All (current, r => Assert.Equal (Terminal.SimOperator, r [TalsaliaNet.ApnNumeric])); // the SIM operator's only
			Assert.Equal (1, TalsaliaNet.DeleteApn (Ctx, "Roaming", "roam.m2m", "310", "260"));
			Assert.Equal (1, TalsaliaNet.GetApn (Ctx, "Talsalia T9", "t9.m2m").Count);

			Assert.Equal (1, TalsaliaNet.DeleteApn (Ctx, "Talsalia T9", "t9.m2m", "208", "10"));
			Assert.Equal (0, TalsaliaNet.GetApn (Ctx, id).Count);
			Assert.Equal (0, TalsaliaNet.GetDefaultApn (Ctx).Count);
			Assert.Same (RESULT.NotFound, TalsaliaNet.SetDefaultAPN (Ctx, id));
			Assert.Equal (-1, TalsaliaNet.InsertApn (Ctx, "no apn", null, "208", "10"));
		}

		[Fact]
		public void WifiNetworkAddedIsConfiguredWithItsQuotedSsid ()
		{
			var wifi = new TalsaliaWifi (Ctx);
			Assert.Same (RESULT.Ok, wifi.AddWifiWpaPsk ("Talsalia-T9", "dock-secret-9"));
			Assert.True (wifi.IsNetworkInList ("Talsalia-T9"));
			Assert.Contains (wifi.WifiManager.ConfiguredNetworks, c => c.Ssid == "\"Talsalia-T9\"");
			lock (Terminal.WifiNetworks)
				Assert.Equal ("\"dock-secret-9\"", Terminal.WifiNetworks.Single (c => c.SSID == "\"Talsalia-T9\"").preSharedKey);

			Assert.Same (RESULT.InvalidParam, wifi.AddWifiWpaPsk ("Talsalia-T9b", "short"));
			Assert.False (wifi.IsNetworkInList ("Talsalia-T9b"));
			Assert.Same (RESULT.NotFound, wifi.EnableNetwork (true, "Talsalia-T9b"));
		}

		sealed class OnManager : Java.Lang.Object, IInstanceListener {
			public readonly TaskCompletionSource<FrEthernetManager> Created = new TaskCompletionSource<FrEthernetManager> ();
			public void OnCreated (Java.Lang.Object p0) => Created.SetResult ((FrEthernetManager) p0);
			public void OnDisposed (Java.Lang.Object p0) { }
		}

		[Fact]
		public async Task EthernetStaticAddressSetThroughTheManagerIsWhatTheTerminalHolds ()
		{
			var onManager = new OnManager ();
			Assert.True (FrEthernetManager.GetEthernetManager (Ctx, onManager));
			var eth = await onManager.Created.Task.WaitAsync (TimeSpan.FromSeconds (5));

			eth.ConnectMode = FrEthernetManager.EthernetConnModeManual;
			eth.IpAddress = "192.168.50.9";
			eth.NetMask = "255.255.255.0";
			eth.RouteAddr = "192.168.50.1";
			eth.Dns1Addr = "192.168.50.2";
			eth.UpdateDevInfo ();

			Assert.Equal ("manual", eth.ConnectMode);
			Assert.Equal ("192.168.50.9", eth.IpAddress);
			Assert.Equal ("255.255.255.0", eth.NetMask);
			Assert.Equal ("192.168.50.1", eth.RouteAddr);
			Assert.Equal ("192.168.50.2", eth.Dns1Addr);
			Assert.True (eth.IsConfigured);
			Assert.Equal (eth.GetDeviceNameList ().Length, eth.TotalInterface);
			var hidden = (Android.Net.Ethernet.EthernetManager) Ctx.GetSystemService ("ethernet");
			Assert.Equal ("192.168.50.9", hidden.IpAddress);

			hidden.SetDefaultConf ();
			Assert.Equal (FrEthernetManager.EthernetConnModeDhcp, eth.ConnectMode);
			Assert.False (FrEthernetManager.GetEthernetManager (Ctx, null));
		}

		sealed class OnAvailability : Java.Lang.Object, Android.Net.EthernetManager.IListener {
			public readonly BlockingCollection<bool> Heard = new BlockingCollection<bool> ();
			public void OnAvailabilityChanged (bool p0) => Heard.Add (p0);

			public bool Next ()
			{
				Assert.True (Heard.TryTake (out var available, 5000), "the listener heard nothing");
				return available;
			}
		}

		[Fact]
		public void EthernetAvailabilityReachesTheListenerAndMakesTheConnection ()
		{
			Terminal.SetEthernetAvailable (false);
			var manager = new Android.Net.EthernetManager ();
			var listener = new OnAvailability ();
			manager.AddListener (listener);
			try {
				Assert.True (manager.SetEthernetEnabled (Android.Net.EthernetManager.EthernetStateEnabled));
				Assert.True (manager.IsEthernetEnabled);
				Assert.False (TalsaliaNet.IsEthernetConnected (Ctx));

				Terminal.SetEthernetAvailable (true);
				Assert.True (listener.Next ());
				Assert.True (manager.IsAvailable);
				Assert.True (TalsaliaNet.IsEthernetConnected (Ctx));
				Assert.True (TalsaliaNet.IsConnected (Ctx));

				Assert.True (manager.SetEthernetEnabled (Android.Net.EthernetManager.EthernetStateDisabled));
				Assert.Equal (Android.Net.EthernetManager.EthernetStateDisabled, manager.EthernetState);
				Assert.False (TalsaliaNet.IsEthernetConnected (Ctx));
				Assert.False (manager.SetEthernetEnabled (7));

				Terminal.SetEthernetAvailable (false);
				Assert.False (listener.Next ());
			} finally {
				manager.RemoveListener (listener);
			}
		}
	}
}
