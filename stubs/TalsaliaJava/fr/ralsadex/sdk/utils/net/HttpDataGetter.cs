// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.net.HttpDataGetter, an
// HttpDataSender that GETs its URL (or POSTs the data of an HttpDataPoster, UTF-8) and keeps the response body
// (UTF-8) as its HttpResponseData.
using System.IO;
using System.Text;
using Jvm;
using Jvm.android.content;
using Jvm.java.net;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.net {
	[JavaClass ("fr/ralsadex/sdk/utils/net/HttpDataGetter")]
	public class HttpDataGetter : HttpDataSender {
		/// <summary>The body to POST (HttpDataPoster), or null to GET.</summary>
		protected string postData;
		string httpResponseData;

		public HttpDataGetter () { }
		public HttpDataGetter (Context ctx) : base (ctx) { }

		public string getHttpResponseData () => httpResponseData;

		public virtual void configureHttpUrlConnection (HttpURLConnection urlConnection)
		{
			urlConnection.setRequestMethod (postData == null ? "GET" : "POST");
			urlConnection.setDoOutput (postData != null);
		}

		public virtual void communicate (HttpURLConnection urlConnection)
		{
			if (postData == null) {
				urlConnection.connect ();
				return;
			}
			var output = urlConnection.getOutputStream ();
			output.write (Encoding.UTF8.GetBytes (postData));
			output.close ();
		}

		public virtual RESULT onGetInputStream (Jvm.java.io.InputStream input)
		{
			using (var reader = new StreamReader (input.Stream, Encoding.UTF8))
				httpResponseData = reader.ReadToEnd ();
			return RESULT.OK;
		}
	}
}
