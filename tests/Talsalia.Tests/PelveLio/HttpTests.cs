using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using FR.Ralsadex.Sdk.Utils.Net;
using Java.Net;
using Xunit;
using RESULT = FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT;

namespace Talsalia.Tests.PelveLio {
	public class HttpTests {
		/// <summary>An HTTP server of the test's own on 127.0.0.1: answers every request (code, body) and records it.</summary>
		sealed class Server : IDisposable {
			readonly HttpListener listener = new HttpListener ();
			public readonly BlockingCollection<(HttpListenerRequest request, string body)> Seen = new BlockingCollection<(HttpListenerRequest, string)> ();
			public string Url { get; }

			public Server (int code, byte[] answer)
			{
				Url = $"http://127.0.0.1:{FreePort ()}/";
				listener.Prefixes.Add (Url);
				listener.Start ();
				new Thread (() => {
					while (true) {
						HttpListenerContext c;
						try { c = listener.GetContext (); } catch (Exception) { return; }
						Seen.Add ((c.Request, new StreamReader (c.Request.InputStream).ReadToEnd ()));
						c.Response.StatusCode = code;
						c.Response.OutputStream.Write (answer);
						c.Response.Close ();
					}
				}) { IsBackground = true }.Start ();
			}

			public void Dispose () => listener.Close ();
		}

		static int FreePort ()
		{
			var l = new TcpListener (IPAddress.Loopback, 0);
			l.Start ();
			var port = ((IPEndPoint) l.LocalEndpoint).Port;
			l.Stop ();
			return port;
		}

		/// <summary>A poster as an app writes one: a header of its own, and the result on the main thread.</summary>
		sealed class Poster : HttpDataPoster {
			public readonly TaskCompletionSource<(RESULT result, string thread)> Done = new TaskCompletionSource<(RESULT, string)> ();
			public Poster (string data) : base (Application.Context, data) { }

			protected override void ConfigureHttpUrlConnection (HttpURLConnection c)
			{
				base.ConfigureHttpUrlConnection (c);
				c.SetRequestProperty ("X-Terminal", "C-One");
			}

			protected override void OnPostExecute (RESULT result) => Done.SetResult ((result, Thread.CurrentThread.Name));
		}

		sealed class Getter : HttpDataGetter {
			public readonly TaskCompletionSource<RESULT> Done = new TaskCompletionSource<RESULT> ();
			public Getter () : base (Application.Context) { }
			protected override void OnPostExecute (RESULT result) => Done.SetResult (result);
		}

		sealed class OnDownloaded : Java.Lang.Object, FileDownloader.IFileDownloaderListener {
			public readonly BlockingCollection<(RESULT result, string path, Java.Lang.Object tag, Java.Lang.Throwable error)> Calls = new BlockingCollection<(RESULT, string, Java.Lang.Object, Java.Lang.Throwable)> ();
			public void OnFileDownloaded (RESULT p0, string p1, Java.Lang.Object p2, Java.Lang.Throwable p3) => Calls.Add ((p0, p1, p2, p3));

			public (RESULT result, string path, Java.Lang.Object tag, Java.Lang.Throwable error) Next ()
			{
				Assert.True (Calls.TryTake (out var call, 5000), "the listener was not called");
				return call;
			}
		}

		[Fact]
		public async Task PostSendsBodyWithJsonHeaderAndCredentialsAndGivesCodeAndBody ()
		{
			using var server = new Server (200, Encoding.UTF8.GetBytes ("{\"stored\":42}"));
			var poster = new Poster ("{\"tag\":\"A1\"}");
			poster.AddProperty (HttpDataSender.PropertyType.Json);
			poster.SetCredentials ("agent", "s3cret");
			poster.SetConnectTimeout (5000);
			poster.SetReadTimeout (5000);
			poster.Execute (new URL (server.Url + "tags"));

			var (result, thread) = await poster.Done.Task.WaitAsync (TimeSpan.FromSeconds (5));
			Assert.True (server.Seen.TryTake (out var seen, 0));
			Assert.Equal ("POST", seen.request.HttpMethod);
			Assert.Equal ("/tags", seen.request.Url.AbsolutePath);
			Assert.Equal ("{\"tag\":\"A1\"}", seen.body);
			Assert.StartsWith ("application/json", seen.request.ContentType);
			Assert.Equal ("Basic " + Convert.ToBase64String (Encoding.UTF8.GetBytes ("agent:s3cret")), seen.request.Headers ["Authorization"]);
			Assert.Equal ("C-One", seen.request.Headers ["X-Terminal"]);
			Assert.Same (RESULT.Ok, result);
			Assert.Equal ("main", thread);
			Assert.Equal (200, poster.HttpResponseCode);
			Assert.Equal ("OK", poster.HttpResponseMessage);
			Assert.Equal ("{\"stored\":42}", poster.HttpResponseData);
			Assert.Null (poster.Throwable);
		}

		[Fact]
		public void DownloadWritesServedBytesAndCallsListenerOnce ()
		{
			var bytes = Enumerable.Range (0, 70000).Select (i => (byte) (i * 7)).ToArray ();
			using var server = new Server (200, bytes);
			var path = Path.Combine (Path.GetTempPath (), "talsalia-tests", Guid.NewGuid () + ".bin");
			var listener = new OnDownloaded ();
			var tag = new Java.Lang.String ("firmware");
			new FileDownloader (Application.Context, path, listener, tag).Execute (new URL (server.Url + "fw.bin"));

			var call = listener.Next ();
			Assert.Same (RESULT.Ok, call.result);
			Assert.Equal (path, call.path);
			Assert.Equal ("firmware", call.tag.ToString ());
			Assert.Null (call.error);
			Assert.Equal (bytes, File.ReadAllBytes (path));
			Assert.False (listener.Calls.TryTake (out _, 200), "the listener was called twice");
			File.Delete (path);
		}

		[Fact]
		public async Task NotFoundAndRefusedConnectionGiveTheirResultAndThrowable ()
		{
			using (var server = new Server (404, Encoding.UTF8.GetBytes ("no such tag"))) {
				var getter = new Getter ();
				getter.Execute (new URL (server.Url + "missing"));
				Assert.Same (RESULT.HttpError, await getter.Done.Task.WaitAsync (TimeSpan.FromSeconds (5)));
				Assert.Equal (404, getter.HttpResponseCode);
				Assert.Equal ("Not Found", getter.HttpResponseMessage);
				Assert.Null (getter.HttpResponseData);
				Assert.Contains (server.Url + "missing", getter.Throwable.Message);
			}

			var path = Path.Combine (Path.GetTempPath (), "talsalia-tests", Guid.NewGuid () + ".bin");
			var listener = new OnDownloaded ();
			new FileDownloader (Application.Context, path, listener).Execute (new URL ($"http://127.0.0.1:{FreePort ()}/fw.bin"));
			var call = listener.Next ();
			Assert.Same (RESULT.ConnectionError, call.result);
			Assert.Null (call.tag);
			Assert.Contains ("refused", call.error.Message, StringComparison.OrdinalIgnoreCase);
			Assert.False (File.Exists (path));
		}
	}
}
