using System;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Net.Wifi;
using Android.OS;
using FR.Ralsadex.Sdk.Net;
using FR.Ralsadex.Sdk.Net.Wifi;
using FR.Ralsadex.Sdk.Utils.Helpers;
using FR.Ralsadex.Sdk.Utils.IO;
using Java.Net;
using TalsaliaJava.Device;
using Xunit;
using RESULT = FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT;

namespace Talsalia.Tests.PeldaLio {
	/// <summary>Tests that connect the terminal's Wi-Fi to a network of their own share this collection.</summary>
	[Collection ("Terminal Wi-Fi")]
	public class WifiStaticIpTests {
		static readonly Context Ctx = Android.App.Application.Context;

		sealed class OnConnector : Java.Lang.Object, IInstanceListener {
			public readonly TaskCompletionSource<WifiConfigConnector> Created = new TaskCompletionSource<WifiConfigConnector> ();
			public void OnCreated (Java.Lang.Object p0) => Created.SetResult ((WifiConfigConnector) p0);
			public void OnDisposed (Java.Lang.Object p0) { }
		}

		sealed class OnService : Java.Lang.Object, IServiceConnection {
			public readonly TaskCompletionSource<IBinder> Bound = new TaskCompletionSource<IBinder> ();
			public void OnServiceConnected (ComponentName name, IBinder service) => Bound.SetResult (service);
			public void OnServiceDisconnected (ComponentName name) { }
		}

		static WifiManager Wifi => (WifiManager) Ctx.GetSystemService (Context.WifiService);

		/// <summary>A network of our own, saved and connected to, with Wi-Fi on.</summary>
		static int Connect (string ssid)
		{
			new TalsaliaWifi (Ctx).EnableWifi (true);
			int id = Wifi.AddNetwork (new WifiConfiguration { Ssid = ssid });
			Assert.True (Wifi.EnableNetwork (id, true));
			return id;
		}

		static TalsaliaJava.android.net.wifi.WifiConfiguration[] Networks () { lock (Terminal.WifiNetworks) return Terminal.WifiNetworks.ToArray (); }

		static string IpOf (int networkId) => Networks ().Single (n => n.networkId == networkId).getStaticIpConfiguration ()?.toString ();

		[Fact]
		public void StaticIpSavedThroughIpWifiConfigIsInTheTerminalsNetwork ()
		{
			var config = new WifiConfiguration { Ssid = "\"Lab-13\"" };
			new IpWifiConfig ().SetStaticIpConfiguration (Wifi, config, InetAddress.GetByName ("192.168.13.50"), 24, InetAddress.GetByName ("192.168.13.1"),
				new [] { InetAddress.GetByName ("192.168.13.2"), InetAddress.GetByName ("2001:db8::53") });
			var saved = Networks ().Last (n => n.SSID == "\"Lab-13\"");
			Assert.Equal ("IP address 192.168.13.50/24 Gateway 192.168.13.1  DNS servers: [ 192.168.13.2 2001:db8::53 ] Domains ", saved.getStaticIpConfiguration ().toString ());
		}

		[Fact]
		public void StaticIpSetThroughTheConnectorIsInTheConnectedNetwork ()
		{
			int id = Connect ("\"Office-13\"");
			var onConnector = new OnConnector ();
			Assert.True (WifiConfigConnectorManager.Get ().GetConnector (Ctx, onConnector));
			var connector = onConnector.Created.Task.WaitAsync (TimeSpan.FromSeconds (5)).Result;
			try {
				Assert.True (connector.SetCurrentWifiStaticIp (InetAddress.GetByName ("10.13.0.50"), 16, InetAddress.GetByName ("10.13.0.1"), "10.13.0.2", "10.13.0.3"));
			} finally {
				connector.Close ();
			}
			Assert.Equal ("IP address 10.13.0.50/16 Gateway 10.13.0.1  DNS servers: [ 10.13.0.2 10.13.0.3 ] Domains ", IpOf (id));
			Assert.False (connector.SetCurrentWifiStaticIp (InetAddress.GetByName ("10.13.0.51"), 16, InetAddress.GetByName ("10.13.0.1"), null, null));
		}

		[Fact]
		public void StaticIpIsRefusedWithWifiOffOrTheJoinedNetworkDisabled ()
		{
			int id = Connect ("\"Yard-18\"");
			var onConnector = new OnConnector ();
			Assert.True (WifiConfigConnectorManager.Get ().GetConnector (Ctx, onConnector));
			var connector = onConnector.Created.Task.WaitAsync (TimeSpan.FromSeconds (5)).Result;
			try {
				var wifi = new TalsaliaWifi (Ctx);
				wifi.EnableWifi (false);
				Assert.False (connector.SetCurrentWifiStaticIp (InetAddress.GetByName ("10.18.0.50"), 16, InetAddress.GetByName ("10.18.0.1"), null, null));
				wifi.EnableWifi (true);
				Assert.Same (RESULT.Ok, wifi.EnableNetwork (false, "Yard-18"));
				Assert.False (connector.SetCurrentWifiStaticIp (InetAddress.GetByName ("10.18.0.50"), 16, InetAddress.GetByName ("10.18.0.1"), null, null));
			} finally {
				connector.Close ();
			}
			Assert.Null (IpOf (id));
		}

		[Fact]
		public void WifiServiceBoundByTheAppTakesAStaticIpThroughIWifiAndRefusesABadOne ()
		{
			int id = Connect ("\"Field-13\"");
			var onService = new OnService ();
			Assert.True (Ctx.BindService (new Intent ("fr.ralsadex.intent.service.WifiConfig").SetPackage (Terminal.SystemServicePackage), onService, Bind.AutoCreate));
			var binder = onService.Bound.Task.WaitAsync (TimeSpan.FromSeconds (5)).Result;
			try {
				var wifi = Java.Lang.Object.GetObject<IWifi> (binder.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				wifi.SetStaticIpConfiguration ("172.16.13.9", 28, "172.16.13.1", "172.16.13.2", null);
				Assert.Equal ("IP address 172.16.13.9/28 Gateway 172.16.13.1  DNS servers: [ 172.16.13.2 ] Domains ", IpOf (id));
				Assert.ThrowsAny<Java.Lang.Throwable> (() => wifi.SetStaticIpConfiguration ("172.16.13.9", 33, "172.16.13.1", null, null));
				Assert.ThrowsAny<Java.Lang.Throwable> (() => wifi.SetStaticIpConfiguration ("field.example", 28, "172.16.13.1", null, null));
				Assert.Equal ("IP address 172.16.13.9/28 Gateway 172.16.13.1  DNS servers: [ 172.16.13.2 ] Domains ", IpOf (id));
			} finally {
				Ctx.UnbindService (onService);
			}
			var onConnector = new OnConnector ();
			Assert.True (WifiConfigConnectorManager.Get ().GetConnector (Ctx, onConnector));
			var connector = onConnector.Created.Task.WaitAsync (TimeSpan.FromSeconds (5)).Result;
			try {
				Assert.False (connector.SetCurrentWifiStaticIp (InetAddress.GetByName ("172.16.13.9"), 40, InetAddress.GetByName ("172.16.13.1"), null, null));
			} finally {
				connector.Close ();
			}
		}
	}
}
