// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.net.HttpDataPoster, an
// HttpDataGetter that POSTs its data to the URL and keeps the response body.
using Jvm;
using Jvm.android.content;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.net {
	[JavaClass ("fr/ralsadex/sdk/utils/net/HttpDataPoster")]
	public class HttpDataPoster : HttpDataGetter {
		public HttpDataPoster (Context ctx, string d) : base (ctx) { postData = d ?? ""; }
		public HttpDataPoster (string data) { postData = data ?? ""; }
	}
}
