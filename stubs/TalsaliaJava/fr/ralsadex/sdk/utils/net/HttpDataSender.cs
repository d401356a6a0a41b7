// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.net.HttpDataSender, the
// SDK's HTTP AsyncTask: doInBackground opens the URL's HttpURLConnection with the sender's timeouts, caches,
// credentials (Basic) and request properties, lets the subclass configure it and communicate over it, keeps the
// response code and message, and hands the response body to onGetInputStream; an I/O failure is kept as the
// sender's Throwable (HTTP_ERROR when a response came, TIMEOUT, else CONNECTION_ERROR).
using System;
using System.Linq;
using System.Text;
using Jvm;
using Jvm.android.content;
using Jvm.android.os;
using Jvm.java.io;
using Jvm.java.net;
using Jvm.java.util;
using TalsaliaJava.fr.ralsadex.sdk.utils.core;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;
using Throwable = Jvm.java.lang.Throwable;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.net {
	[JavaClass ("fr/ralsadex/sdk/utils/net/HttpDataSender")]
	public class HttpDataSender : AsyncTask {
		protected const string RESULT_SIG = "Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";

		protected readonly Context context;
		readonly HashMap properties = new HashMap ();
		int connectTimeout, readTimeout;
		bool useCaches = true;
		string userName, password;
		int httpResponseCode = -1;
		string httpResponseMessage;
		protected Throwable throwable;

		public HttpDataSender () { }
		public HttpDataSender (Context ctx) { context = ctx; }

		public void setConnectTimeout (int connectTimeout) => this.connectTimeout = connectTimeout;
		public void setReadTimeout (int readTimeout) => this.readTimeout = readTimeout;
		public void setUseCaches (bool useCaches) => this.useCaches = useCaches;

		public virtual void setCredentials (string userName, string password)
		{
			this.userName = userName;
			this.password = password;
		}

		public void addProperty (PropertyType type) => type?.addThisToMap (properties);

		public int getHttpResponseCode () => httpResponseCode;
		public string getHttpResponseMessage () => httpResponseMessage;
		public Throwable getThrowable () => throwable;

		/// <summary>The bridge of doInBackground (URL...).</summary>
		[return: JType ("java/lang/Object")]
		public override object doInBackground (object[] @params)
			=> Call ("doInBackground", "([Ljava/net/URL;)" + RESULT_SIG, (object) (@params ?? new object [0]).Cast<URL> ().ToArray ());

		public virtual RESULT doInBackground (URL[] @params)
		{
			if (@params == null || @params.Length == 0 || @params [0] == null)
				return RESULT.INVALID_PARAM;
			HttpURLConnection connection = null;
			try {
				connection = (HttpURLConnection) @params [0].openConnection ();
				connection.setConnectTimeout (connectTimeout);
				connection.setReadTimeout (readTimeout);
				connection.setUseCaches (useCaches);
				if (userName != null)
					connection.setRequestProperty ("Authorization", "Basic " + Convert.ToBase64String (Encoding.UTF8.GetBytes (userName + ":" + password)));
				foreach (var p in properties.Items)
					connection.setRequestProperty ((string) p.Key, (string) p.Value);
				Call ("configureHttpUrlConnection", "(Ljava/net/HttpURLConnection;)V", connection);
				Call ("communicate", "(Ljava/net/HttpURLConnection;)V", connection);
				httpResponseCode = connection.getResponseCode ();
				httpResponseMessage = connection.getResponseMessage ();
				return (RESULT) Call ("onGetInputStream", "(Ljava/io/InputStream;)" + RESULT_SIG, connection.getInputStream ());
			} catch (JavaThrown e) when (e.Throwable is IOException) {
				throwable = e.Throwable;
				return TalsaliaResult.logResult (httpResponseCode > 0 ? RESULT.HTTP_ERROR : e.Throwable is SocketTimeoutException ? RESULT.TIMEOUT : RESULT.CONNECTION_ERROR,
					"HttpDataSender", e.Throwable.toString ());
			} finally {
				connection?.disconnect ();
			}
		}

		/// <summary>The bridge of onPostExecute (RESULT).</summary>
		public override void onPostExecute (object result) => Call ("onPostExecute", "(" + RESULT_SIG + ")V", result);
		public virtual void onPostExecute (RESULT result) { }

		[JavaClass ("fr/ralsadex/sdk/utils/net/HttpDataSender$PropertyType")]
		public sealed class PropertyType : JEnum {
			/// <summary>A JSON body, JSON answers.</summary>
			public static readonly PropertyType JSON = new PropertyType ();

			/// <summary>Puts this type's request properties into map.</summary>
			public void addThisToMap ([JType ("java/util/Map")] HashMap map)
			{
				map.put ("Content-Type", "application/json; charset=utf-8");
				map.put ("Accept", "application/json");
			}
		}
	}
}
