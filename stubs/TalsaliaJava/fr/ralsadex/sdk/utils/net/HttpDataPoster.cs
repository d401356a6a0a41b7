// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.net.HttpDataPoster, an
// HttpDataGetter that POSTs its data (UTF-8) to the URL and keeps the response body.
using System.Text;
using Jvm;
using Jvm.android.content;
using Jvm.java.net;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.net {
	[JavaClass ("fr/ralsadex/sdk/utils/net/HttpDataPoster")]
	public class HttpDataPoster : HttpDataGetter {
		readonly string data;

		public HttpDataPoster (Context ctx, string d) : base (ctx) { data = d; }
		public HttpDataPoster (string data) { this.data = data; }

		public override void configureHttpUrlConnection (HttpURLConnection urlConnection)
		{
			urlConnection.setRequestMethod ("POST");
			urlConnection.setDoOutput (true);
		}

		public override void communicate (HttpURLConnection urlConnection)
		{
			var output = urlConnection.getOutputStream ();
			output.write (Encoding.UTF8.GetBytes (data ?? ""));
			output.close ();
		}
	}
}
