// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.usb.UsbHelper, helpers over
// UsbManager: the USB devices by vendor/product id (ANY_VID / ANY_PID match all), their permission, waiting for a
// device to come or go, and an app's receiver for the bus's attach, detach and permission broadcasts.
using System;
using System.Linq;
using Jvm;
using Jvm.android.app;
using Jvm.android.content;
using Jvm.java.util;
using TalsaliaJava.android.hardware.usb;
using TalsaliaJava.fr.ralsadex.sdk.utils.core;
using Monitor = System.Threading.Monitor;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;
using TimeUnit = Jvm.java.util.concurrent.TimeUnit;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.usb {
	[JavaClass ("fr/ralsadex/sdk/utils/usb/UsbHelper")]
	public sealed class UsbHelper : JObject {
		public const string ACTION_USB_PERMISSION = "intent.action.usb.permission";
		public const int ANY_VID = -1;
		public const int ANY_PID = -1;

		UsbHelper () { }

		static UsbManager Manager (Context ctx)
			=> (UsbManager) (ctx ?? throw new JavaThrown (new Jvm.java.lang.NullPointerException ("context is null"))).getSystemService ("usb");

		public static IntentFilter getUsbIntentFilter ()
		{
			var filter = new IntentFilter (UsbManager.ACTION_USB_DEVICE_ATTACHED);
			filter.addAction (UsbManager.ACTION_USB_DEVICE_DETACHED);
			filter.addAction (ACTION_USB_PERMISSION);
			return filter;
		}

		[return: JType ("java/util/Collection")]
		public static ArrayList getUsbDeviceCol (Context context) => getUsbDeviceCol (context, ANY_VID, ANY_PID);

		/// <summary>The devices of that vendor and product id, by device name.</summary>
		[return: JType ("java/util/Collection")]
		public static ArrayList getUsbDeviceCol (Context context, int vid, int pid)
		{
			var list = new ArrayList ();
			foreach (var d in Manager (context).getDeviceList ().Items.Values.Cast<UsbDevice> ().OrderBy (d => d.getDeviceName (), StringComparer.Ordinal))
				if ((vid == ANY_VID || d.getVendorId () == vid) && (pid == ANY_PID || d.getProductId () == pid))
					list.add (d);
			return list;
		}

		public static int countDevice (Context ctx, int vid, int pid) => getUsbDeviceCol (ctx, vid, pid).size ();
		public static bool isUsbConnected (Context context) => countDevice (context, ANY_VID, ANY_PID) > 0;
		public static bool isUsbDeviceConnected (Context ctx, int vid, int pid) => countDevice (ctx, vid, pid) > 0;

		/// <summary>One line a device.</summary>
		public static string fromUsbDeviceColToString ([JType ("java/util/Collection")] ArrayList col)
			=> col == null ? "" : string.Join ("\n", col.Items.Select (d => d?.ToString ()));

		public static string getUsbDeviceListLog (Context ctx)
		{
			var col = getUsbDeviceCol (ctx);
			return $"{col.size ()} USB device(s)" + (col.size () > 0 ? "\n" + fromUsbDeviceColToString (col) : "");
		}

		public static PendingIntent getPermissionIntent (Context context) => PendingIntent.getBroadcast (context, 0, new Intent (ACTION_USB_PERMISSION), 0);

		public static void getUsbPermissionForDevice (Context ctx, UsbDevice device, PendingIntent permissionIntent)
			=> Manager (ctx).requestPermission (device, permissionIntent);

		public static void getUsbPermissionForVidPid (Context ctx, int vid, int pid, PendingIntent permissionIntent)
		{
			foreach (UsbDevice d in getUsbDeviceCol (ctx, vid, pid).Items)
				getUsbPermissionForDevice (ctx, d, permissionIntent);
		}

		/// <summary>Asks permission for the devices of that id: OK once all have it, NO_DEVICE when there is none,
		/// NOT_AUTHORIZED when the user refuses, TIMEOUT when no answer comes in time.</summary>
		public static RESULT getUsbPermission (Context ctx, int vid, int pid, long timeout, TimeUnit unit)
		{
			if (ctx == null)
				return RESULT.INVALID_CONTEXT;
			var manager = Manager (ctx);
			var devices = getUsbDeviceCol (ctx, vid, pid).Items.Cast<UsbDevice> ().ToList ();
			if (devices.Count == 0)
				return RESULT.NO_DEVICE;
			bool refused = false;
			var waiter = new Waiter (i => refused |= !i.getBooleanExtra (UsbManager.EXTRA_PERMISSION_GRANTED, false));
			var ok = waiter.Await (ctx, new IntentFilter (ACTION_USB_PERMISSION), unit.toMillis (timeout),
				() => {
					foreach (var d in devices)
						if (!manager.hasPermission (d))
							manager.requestPermission (d, getPermissionIntent (ctx));
				},
				() => refused || devices.All (manager.hasPermission));
			return !ok ? RESULT.TIMEOUT : refused ? RESULT.NOT_AUTHORIZED : RESULT.OK;
		}

		/// <summary>OK once a device of that id is connected (or, connected false, none is), TIMEOUT when that does not come in time.</summary>
		public static RESULT waitingForDevice (Context ctx, bool connected, int vid, int pid, long timeout, TimeUnit unit)
		{
			if (ctx == null)
				return RESULT.INVALID_CONTEXT;
			var filter = new IntentFilter (UsbManager.ACTION_USB_DEVICE_ATTACHED);
			filter.addAction (UsbManager.ACTION_USB_DEVICE_DETACHED);
			return new Waiter (null).Await (ctx, filter, unit.toMillis (timeout), null, () => isUsbDeviceConnected (ctx, vid, pid) == connected)
				? RESULT.OK : RESULT.TIMEOUT;
		}

		public static RESULT waitingForDeviceConnected (Context ctx, int vid, int pid, long timeout, TimeUnit unit) => waitingForDevice (ctx, true, vid, pid, timeout, unit);
		public static RESULT waitingForDeviceDisconnected (Context ctx, int vid, int pid, long timeout, TimeUnit unit) => waitingForDevice (ctx, false, vid, pid, timeout, unit);

		public static void registerUsbReceiver (Context ctx, [JType ("android/content/BroadcastReceiver")] JObject bdcst) => ctx.registerReceiver (bdcst, getUsbIntentFilter ());
		public static void unregisterUsbReceiver (Context ctx, [JType ("android/content/BroadcastReceiver")] JObject bdcst) => ctx.unregisterReceiver (bdcst);

		/// <summary>A receiver that wakes a waiting thread at each broadcast it hears.</summary>
		[JavaClass ("fr/ralsadex/sdk/utils/usb/UsbHelper$Waiter")]
		sealed class Waiter : BroadcastReceiver {
			readonly Action<Intent> heard;

			internal Waiter (Action<Intent> heard) { this.heard = heard; }

			public override void onReceive (Context context, Intent intent)
			{
				lock (this) {
					heard?.Invoke (intent);
					Monitor.PulseAll (this);
				}
			}

			/// <summary>Registered for filter, runs start, then waits until done holds: false when timeoutMillis passed first.</summary>
			internal bool Await (Context ctx, IntentFilter filter, long timeoutMillis, Action start, Func<bool> done)
			{
				var end = Environment.TickCount64 + Math.Max (0, timeoutMillis);
				ctx.registerReceiver (this, filter);
				try {
					start?.Invoke ();
					lock (this)
						while (!done ()) {
							var left = end - Environment.TickCount64;
							if (left <= 0)
								return false;
							Monitor.Wait (this, TimeSpan.FromMilliseconds (left));
						}
					return true;
				} finally {
					ctx.unregisterReceiver (this);
				}
			}
		}
	}
}
