// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.time's TrustedTime and
// NtpTrustedTime — a time source kept from a real SNTP exchange (RFC 4330) over UDP with its server: the time
// the server gave, corrected by the round trip, ages on the monotonic clock. The code names no port: the stand-in
// takes it from TALSALIA_NTP_PORT (default 123).
using System;
using System.Net;
using System.Net.Sockets;
using Jvm;
using Jvm.android.content;
using Jvm.java.lang;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.time {
	[JavaClass ("fr/ralsadex/sdk/utils/time/TrustedTime")]
	public interface TrustedTime { }

	[JavaClass ("fr/ralsadex/sdk/utils/time/NtpTrustedTime")]
	public class NtpTrustedTime : JObject, TrustedTime {
		public const string DEFAULT_SERVER = "pool.ntp.org";
		public const long DEFAULT_TIMEOUT = 20000L;

		const long SecondsFrom1900To1970 = (365L * 70 + 17) * 24 * 60 * 60;
		static NtpTrustedTime instance;

		string server;
		long timeout, pollingInterval = 24 * 60 * 60 * 1000;
		int timeErrorThreshold = 5000;
		bool cached;
		long cachedNtpTime, cachedNtpElapsedRealtime, cachedNtpCertainty;

		NtpTrustedTime (string server, long timeout)
		{
			this.server = server;
			this.timeout = timeout;
		}

		/// <summary>The app's shared instance, on DEFAULT_SERVER until setServer.</summary>
		public static NtpTrustedTime getInstance (Context context)
		{
			lock (typeof (NtpTrustedTime))
				return instance ??= new NtpTrustedTime (DEFAULT_SERVER, DEFAULT_TIMEOUT);
		}

		public static NtpTrustedTime getInstance (string server, long timeout) => new NtpTrustedTime (server, timeout);

		public void setServer (string server) => this.server = server;
		public void setTimeout (long timeout) => this.timeout = timeout;
		public void setPollingInterval (long interval) => pollingInterval = interval;
		public void setTimeErrorThreshold (int threshold) => timeErrorThreshold = threshold;

		static long ElapsedRealtime => Environment.TickCount64;
		static long SystemTime => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		/// <summary>Asks the server for the time; false (the cache kept) when it gives none.</summary>
		public bool forceRefresh ()
		{
			if (server == null)
				return false;
			var port = int.TryParse (Environment.GetEnvironmentVariable ("TALSALIA_NTP_PORT"), out var p) ? p : 123;
			try {
				using var udp = new UdpClient ();
				udp.Client.ReceiveTimeout = udp.Client.SendTimeout = (int) System.Math.Clamp (timeout, 1, int.MaxValue);
				udp.Connect (server, port);
				var request = new byte [48];
				request [0] = 3 << 3 | 3; // no leap warning, version 3, client
				var requestTime = SystemTime;
				var requestTicks = ElapsedRealtime;
				WriteTimestamp (request, 40, requestTime);
				udp.Send (request, request.Length);
				IPEndPoint from = null;
				var reply = udp.Receive (ref from);
				var responseTicks = ElapsedRealtime;
				var responseTime = requestTime + (responseTicks - requestTicks);
				if (reply.Length < 48)
					return false;
				int leap = reply [0] >> 6, mode = reply [0] & 7, stratum = reply [1];
				if (leap == 3 || (mode != 4 && mode != 5) || stratum < 1 || stratum > 15
					|| !reply.AsSpan (24, 8).SequenceEqual (request.AsSpan (40, 8)) || ReadTimestamp (reply, 40) == 0)
					return false; // no answer to this request, or an unsynchronized server
				long receive = ReadTimestamp (reply, 32), transmit = ReadTimestamp (reply, 40);
				var roundTrip = responseTicks - requestTicks - (transmit - receive);
				var clockOffset = ((receive - requestTime) + (transmit - responseTime)) / 2;
				lock (this) {
					cached = true;
					cachedNtpTime = responseTime + clockOffset;
					cachedNtpElapsedRealtime = responseTicks;
					cachedNtpCertainty = roundTrip / 2;
				}
				return true;
			} catch (SocketException) {
				return false;
			}
		}

		public bool hasCache () => cached;
		public long getCacheAge () { lock (this) return cached ? ElapsedRealtime - cachedNtpElapsedRealtime : long.MaxValue; }
		public long getCacheCertainty () { lock (this) return cached ? cachedNtpCertainty : long.MaxValue; }

		public long currentTimeMillis ()
		{
			lock (this) {
				if (!cached)
					throw new JavaThrown (new IllegalStateException ("Missing authoritative time source"));
				return cachedNtpTime + getCacheAge ();
			}
		}

		/// <summary>The time the terminal keeps after a poll: the server's time when the local clock is off by more than
		/// the error threshold, else the local clock; the cache is refreshed once older than the polling interval.</summary>
		public long getNtpCurrentTimeMilli ()
		{
			if (getCacheAge () >= pollingInterval)
				forceRefresh ();
			var system = SystemTime;
			if (getCacheAge () >= pollingInterval)
				return system;
			var ntp = currentTimeMillis ();
			return System.Math.Abs (ntp - system) > timeErrorThreshold ? ntp : system;
		}

		static long ReadTimestamp (byte[] b, int offset)
		{
			long seconds = (uint) (b [offset] << 24 | b [offset + 1] << 16 | b [offset + 2] << 8 | b [offset + 3]);
			long fraction = (uint) (b [offset + 4] << 24 | b [offset + 5] << 16 | b [offset + 6] << 8 | b [offset + 7]);
			return seconds == 0 && fraction == 0 ? 0 : (seconds - SecondsFrom1900To1970) * 1000 + fraction * 1000 / 0x100000000L;
		}

		static void WriteTimestamp (byte[] b, int offset, long millis)
		{
			long seconds = millis / 1000 + SecondsFrom1900To1970, fraction = millis % 1000 * 0x100000000L / 1000;
			for (int i = 0; i < 4; i++) {
				b [offset + i] = (byte) (seconds >> (24 - 8 * i));
				b [offset + 4 + i] = (byte) (fraction >> (24 - 8 * i));
			}
		}
	}
}
