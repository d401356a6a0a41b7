// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.helpers.TalsaliaNet —
// the terminal's connectivity (Wi-Fi, Ethernet, mobile data over the preferred APN), its addresses (the host's
// network interfaces, through .NET), ping (ICMP, through .NET) and the telephony APN table, read through
// cursors: columns _id, name, apn, mcc, mnc, numeric (mcc + mnc), current.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Jvm;
using Jvm.android.content;
using Jvm.android.database;
using TalsaliaJava.Device;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.helpers {
	[JavaClass ("fr/ralsadex/sdk/utils/helpers/TalsaliaNet")]
	public class TalsaliaNet : JObject {
		public const string APN_NAME = "name", APN_APN = "apn", APN_MCC = "mcc", APN_MNC = "mnc", APN_NUMERIC = "numeric";

		public TalsaliaNet () { }

		public static bool isWifiConnected (Context ctx) => Terminal.WifiConnected;
		public static bool isEthernetConnected (Context ctx) => Terminal.EthernetConnected;

		public static bool isConnected (Context ctx)
		{
			lock (Terminal.Apns)
				return isWifiConnected (ctx) || isEthernetConnected (ctx) || Terminal.MobileDataEnabled && Terminal.Apns.Any (a => a.Id == Terminal.PreferredApn);
		}

		public static void setMobileDataEnabled (Context context, bool enabled) => Terminal.MobileDataEnabled = enabled;

		/// <summary>The first address of an interface that is up and no loopback (IPv6 without its zone, upper case), or "".</summary>
		public static string getIPAddress (bool useIPv4)
		{
			foreach (var i in NetworkInterface.GetAllNetworkInterfaces ().Where (i => i.OperationalStatus == OperationalStatus.Up && i.NetworkInterfaceType != NetworkInterfaceType.Loopback))
				foreach (var a in i.GetIPProperties ().UnicastAddresses.Select (u => u.Address)) {
					if (useIPv4 && a.AddressFamily == AddressFamily.InterNetwork)
						return a.ToString ();
					if (!useIPv4 && a.AddressFamily == AddressFamily.InterNetworkV6)
						return a.ToString ().Split ('%') [0].ToUpperInvariant ();
				}
			return "";
		}

		/// <summary>The MAC address (AA:BB:...) of the named interface (the first one when null), or "".</summary>
		public static string getMACAddress (string interfaceName)
		{
			foreach (var i in NetworkInterface.GetAllNetworkInterfaces ()) {
				if (interfaceName != null && !i.Name.Equals (interfaceName, StringComparison.OrdinalIgnoreCase))
					continue;
				var mac = i.GetPhysicalAddress ().GetAddressBytes ();
				return string.Join (":", mac.Select (b => b.ToString ("X2")));
			}
			return "";
		}

		public static bool ping (string url) => ping (url, 1);

		/// <summary>True when host answers one of count echo requests.</summary>
		public static bool ping (string url, int count)
		{
			using var p = new Ping ();
			for (int i = 0; i < count; i++)
				try {
					if (p.Send (url, 1000).Status == IPStatus.Success)
						return true;
				} catch (PingException) {
					return false;
				}
			return false;
		}

		// --- APNs ---

		/// <summary>The new APN's _id, or -1 when a field is missing.</summary>
		public static int insertApn (Context ctx, string name, string apn, string mcc, string mnc)
		{
			if (new [] { name, apn, mcc, mnc }.Any (string.IsNullOrEmpty))
				return -1;
			lock (Terminal.Apns) {
				var id = Terminal.Apns.Select (a => a.Id + 1).DefaultIfEmpty (1).Max ();
				Terminal.Apns.Add (new Terminal.Apn { Id = id, Name = name, ApnName = apn, Mcc = mcc, Mnc = mnc, Current = mcc + mnc == Terminal.SimOperator });
				return id;
			}
		}

		/// <summary>The number of APNs deleted: those with this name, apn, mcc and mnc.</summary>
		public static int deleteApn (Context ctx, string name, string apn, string mcc, string mnc)
		{
			lock (Terminal.Apns) {
				var gone = Terminal.Apns.Where (a => a.Name == name && a.ApnName == apn && a.Mcc == mcc && a.Mnc == mnc).ToList ();
				Terminal.Apns.RemoveAll (gone.Contains);
				if (gone.Any (a => a.Id == Terminal.PreferredApn))
					Terminal.PreferredApn = -1;
				return gone.Count;
			}
		}

		public static Cursor getApn (Context ctx, int id) => Query (a => a.Id == id);
		public static Cursor getApn (Context ctx, string name, string apn) => Query (a => a.Name == name && a.ApnName == apn);
		public static Cursor getCurrentApn (Context ctx) => Query (a => a.Current);
		public static Cursor getDefaultApn (Context ctx) => Query (a => a.Id == Terminal.PreferredApn);
		public static Cursor getListOfApn (Context ctx) => Query (a => true);

		/// <summary>Makes the APN of this _id the preferred one; NOT_FOUND when there is none.</summary>
		public static RESULT setDefaultAPN (Context ctx, int id)
		{
			lock (Terminal.Apns) {
				if (!Terminal.Apns.Any (a => a.Id == id))
					return RESULT.NOT_FOUND;
				Terminal.PreferredApn = id;
				return RESULT.OK;
			}
		}

		static Cursor Query (Func<Terminal.Apn, bool> where)
		{
			var cursor = new MatrixCursor (new [] { "_id", APN_NAME, APN_APN, APN_MCC, APN_MNC, APN_NUMERIC, "current" });
			lock (Terminal.Apns)
				foreach (var a in Terminal.Apns.Where (where))
					cursor.addRow (new object [] { a.Id, a.Name, a.ApnName, a.Mcc, a.Mnc, a.Mcc + a.Mnc, a.Current ? 1 : 0 });
			return cursor;
		}
	}
}
