// Stand-in for the Java class library (part of stubs/Mono.Android): java.net's URL and HttpURLConnection over
// .NET's HttpClient (a real HTTP exchange), java.io.OutputStream, and the network exceptions they throw.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Sockets;
using Jvm.java.io;

namespace Jvm.java.io {
	/// <summary>A Java OutputStream over a .NET stream.</summary>
	[JavaClass ("java/io/OutputStream")]
	public class OutputStream : JObject {
		internal OutputStream (System.IO.Stream stream) { Stream = stream; }
		public System.IO.Stream Stream { get; }
		public void write (byte[] b) => Stream.Write (b, 0, b.Length);
		public void close () => Stream.Flush ();
	}
}

namespace Jvm.java.net {
	[JavaClass ("java/net/MalformedURLException")]
	public class MalformedURLException : IOException {
		public MalformedURLException (string message) : base (message) { }
	}

	[JavaClass ("java/net/ProtocolException")]
	public class ProtocolException : IOException {
		public ProtocolException (string message) : base (message) { }
	}

	[JavaClass ("java/net/SocketException")]
	public class SocketException : IOException {
		public SocketException (string message) : base (message) { }
	}

	[JavaClass ("java/net/ConnectException")]
	public class ConnectException : SocketException {
		public ConnectException (string message) : base (message) { }
	}

	[JavaClass ("java/net/SocketTimeoutException")]
	public class SocketTimeoutException : IOException {
		public SocketTimeoutException (string message) : base (message) { }
	}

	[JavaClass ("java/net/UnknownHostException")]
	public class UnknownHostException : IOException {
		public UnknownHostException (string message) : base (message) { }
	}

	[JavaClass ("java/net/URL")]
	public sealed class URL : JObject {
		readonly Uri uri;

		public URL (string spec)
		{
			if (!Uri.TryCreate (spec, UriKind.Absolute, out uri))
				throw new JavaThrown (new MalformedURLException ((spec?.Contains (':') == true ? "invalid URL: " : "no protocol: ") + spec));
		}

		public override string toString () => uri.OriginalString;

		public URLConnection openConnection ()
		{
			if (uri.Scheme != "http" && uri.Scheme != "https")
				throw new JavaThrown (new MalformedURLException ("unknown protocol: " + uri.Scheme));
			return new HttpURLConnection (this);
		}
	}

	[JavaClass ("java/net/URLConnection")]
	public abstract class URLConnection : JObject {
		protected readonly URL url;
		protected int connectTimeout, readTimeout;
		protected bool useCaches = true, doOutput;
		protected readonly List<KeyValuePair<string, string>> properties = new List<KeyValuePair<string, string>> ();

		protected URLConnection (URL url) { this.url = url; }

		public void setConnectTimeout (int timeout) => connectTimeout = timeout;
		public void setReadTimeout (int timeout) => readTimeout = timeout;
		public void setUseCaches (bool usecaches) => useCaches = usecaches;
		public void setDoOutput (bool dooutput) => doOutput = dooutput;

		public void setRequestProperty (string key, string value)
		{
			properties.RemoveAll (p => string.Equals (p.Key, key, StringComparison.OrdinalIgnoreCase));
			properties.Add (new KeyValuePair<string, string> (key, value));
		}
	}

	/// <summary>An HTTP exchange: the request goes out at the first read of the response.</summary>
	[JavaClass ("java/net/HttpURLConnection")]
	public class HttpURLConnection : URLConnection {
		string method = "GET";
		System.IO.MemoryStream output;
		int code = -1;
		string message;
		byte[] body;
		JavaThrown failure;

		public HttpURLConnection (URL u) : base (u) { }

		public void setRequestMethod (string method)
		{
			if (Array.IndexOf (new [] { "GET", "POST", "HEAD", "OPTIONS", "PUT", "DELETE", "TRACE" }, method) < 0)
				throw new JavaThrown (new ProtocolException ("Invalid HTTP method: " + method));
			this.method = method;
		}

		public OutputStream getOutputStream ()
		{
			if (!doOutput)
				throw new JavaThrown (new ProtocolException ("cannot write to a URLConnection if doOutput=false - call setDoOutput(true)"));
			if (method == "GET")
				method = "POST";
			return new OutputStream (output ??= new System.IO.MemoryStream ());
		}

		public void connect () { }
		public void disconnect () { }

		public int getResponseCode () { Send (); return code; }
		public string getResponseMessage () { Send (); return message; }

		public InputStream getInputStream ()
		{
			Send ();
			if (code == 404 || code == 410)
				throw new JavaThrown (new FileNotFoundException (url.toString ()));
			if (code >= 400)
				throw new JavaThrown (new IOException ($"Server returned HTTP response code: {code} for URL: {url.toString ()}"));
			return new InputStream (new System.IO.MemoryStream (body, false));
		}

		void Send ()
		{
			if (failure != null)
				throw failure;
			if (code >= 0)
				return;
			var handler = new SocketsHttpHandler { UseProxy = false, UseCookies = false };
			if (connectTimeout > 0)
				handler.ConnectTimeout = TimeSpan.FromMilliseconds (connectTimeout);
			using var client = new HttpClient (handler) { Timeout = readTimeout > 0 ? TimeSpan.FromMilliseconds (connectTimeout + readTimeout) : System.Threading.Timeout.InfiniteTimeSpan };
			var request = new HttpRequestMessage (new HttpMethod (method), url.toString ());
			if (output != null)
				request.Content = new ByteArrayContent (output.ToArray ());
			foreach (var p in properties)
				if (!request.Headers.TryAddWithoutValidation (p.Key, p.Value))
					(request.Content ??= new ByteArrayContent (Array.Empty<byte> ())).Headers.TryAddWithoutValidation (p.Key, p.Value);
			try {
				using var response = client.Send (request);
				using var ms = new System.IO.MemoryStream ();
				response.Content.ReadAsStream ().CopyTo (ms);
				body = ms.ToArray ();
				message = response.ReasonPhrase;
				code = (int) response.StatusCode;
			} catch (Exception e) when (e is HttpRequestException || e is OperationCanceledException || e is System.IO.IOException) {
				var se = e.InnerException as System.Net.Sockets.SocketException;
				failure = new JavaThrown (e is OperationCanceledException ? new SocketTimeoutException ("timeout")
					: se?.SocketErrorCode == SocketError.HostNotFound || se?.SocketErrorCode == SocketError.NoData ? new UnknownHostException ($"Unable to resolve host of {url.toString ()}: {se.Message}")
					: se != null ? new ConnectException ($"Failed to connect to {url.toString ()}: {se.Message}")
					: (lang.Throwable) new IOException (e.Message));
				throw failure;
			}
		}
	}
}
