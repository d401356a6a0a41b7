using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Android.App;
using FR.Ralsadex.Sdk.Utils.Time;
using Xunit;

namespace Talsalia.Tests.PelveLio {
	/// <summary>The SNTP port is the stand-in's TALSALIA_NTP_PORT: these tests set it to servers of their own on 127.0.0.1.</summary>
	public class NtpTrustedTimeTests {
		static readonly TimeSpan Ahead = TimeSpan.FromDays (1);

		/// <summary>An SNTP server (stratum 2) whose clock runs a day ahead of this machine's.</summary>
		sealed class Responder : IDisposable {
			readonly UdpClient udp = new UdpClient (new IPEndPoint (IPAddress.Loopback, 0));
			public int Port => ((IPEndPoint) udp.Client.LocalEndPoint).Port;

			public Responder ()
			{
				new Thread (() => {
					try {
						while (true) {
							IPEndPoint client = null;
							var request = udp.Receive (ref client);
							var reply = new byte [48];
							reply [0] = 0 << 6 | 3 << 3 | 4; // no leap warning, version 3, server
							reply [1] = 2;
							Array.Copy (request, 40, reply, 24, 8); // originate: the client's transmit time
							var now = DateTimeOffset.UtcNow + Ahead;
							Write (reply, 32, now);
							Write (reply, 40, now);
							udp.Send (reply, reply.Length, client);
						}
					} catch (Exception) { }
				}) { IsBackground = true }.Start ();
			}

			static void Write (byte[] b, int offset, DateTimeOffset t)
			{
				var ms = (t - new DateTimeOffset (1900, 1, 1, 0, 0, 0, TimeSpan.Zero)).Ticks / TimeSpan.TicksPerMillisecond;
				ulong stamp = (ulong) (ms / 1000) << 32 | (ulong) (ms % 1000 * 0x100000000L / 1000);
				for (int i = 0; i < 8; i++)
					b [offset + i] = (byte) (stamp >> (56 - 8 * i));
			}

			public void Dispose () => udp.Dispose ();
		}

		static long Now => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		[Fact]
		public void TrustedTimeComesFromTheResponder ()
		{
			using var responder = new Responder ();
			Environment.SetEnvironmentVariable ("TALSALIA_NTP_PORT", responder.Port.ToString ());
			var ntp = NtpTrustedTime.GetInstance (Application.Context);
			ntp.SetServer ("127.0.0.1");
			ntp.SetTimeout (2000);

			Assert.True (ntp.ForceRefresh ());
			Assert.True (ntp.HasCache);
			var expected = Now + (long) Ahead.TotalMilliseconds;
			Assert.InRange (ntp.CurrentTimeMillis (), expected - 2000, expected + 2000);
			Assert.InRange (ntp.CacheAge, 0, 2000);
			Assert.InRange (ntp.CacheCertainty, 0, 1000);
			// off by more than the error threshold: the server's time; within it: the terminal's own clock
			Assert.InRange (ntp.NtpCurrentTimeMilli, expected - 2000, expected + 2000);
			ntp.SetTimeErrorThreshold (int.MaxValue);
			Assert.InRange (ntp.NtpCurrentTimeMilli, Now - 2000, Now + 2000);
			ntp.SetTimeErrorThreshold (5000);
		}

		[Fact]
		public void NoResponderGivesNoTime ()
		{
			var closed = new UdpClient (new IPEndPoint (IPAddress.Loopback, 0));
			var port = ((IPEndPoint) closed.Client.LocalEndPoint).Port;
			closed.Dispose ();
			Environment.SetEnvironmentVariable ("TALSALIA_NTP_PORT", port.ToString ());
			var ntp = NtpTrustedTime.GetInstance ("127.0.0.1", 500);

			Assert.False (ntp.ForceRefresh ());
			Assert.False (ntp.HasCache);
			Assert.Equal (long.MaxValue, ntp.CacheAge);
			Assert.Contains ("authoritative", Assert.ThrowsAny<Java.Lang.Throwable> (() => ntp.CurrentTimeMillis ()).Message);
			Assert.InRange (ntp.NtpCurrentTimeMilli, Now - 2000, Now + 2000);
		}
	}
}
