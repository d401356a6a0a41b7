// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.net.FileDownloader, an
// HttpDataSender that GETs its URL into the file at its path and then, on the main thread, tells its
// FileDownloaderListener the result, the path, the caller's tag and the Throwable of a failure.
using System.IO;
using Jvm;
using Jvm.android.content;
using Jvm.java.net;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.net {
	[JavaClass ("fr/ralsadex/sdk/utils/net/FileDownloader")]
	public class FileDownloader : HttpDataSender {
		readonly string path;
		readonly JObject listener;
		readonly object tag;

		public FileDownloader (Context context, string path, [JType ("fr/ralsadex/sdk/utils/net/FileDownloader$FileDownloaderListener")] JObject listener)
			: this (context, path, listener, null) { }

		public FileDownloader (Context context, string path, [JType ("fr/ralsadex/sdk/utils/net/FileDownloader$FileDownloaderListener")] JObject listener, object obj)
			: base (context)
		{
			this.path = path;
			this.listener = listener;
			tag = obj;
		}

		public virtual string getPath () => path;

		public virtual void configureHttpUrlConnection (HttpURLConnection urlConnection) => urlConnection.setRequestMethod ("GET");
		public virtual void communicate (HttpURLConnection urlConnection) => urlConnection.connect ();

		/// <summary>Writes the body to the file at path (its directory made when missing).</summary>
		public virtual RESULT onGetInputStream (Jvm.java.io.InputStream input)
		{
			try {
				var dir = Path.GetDirectoryName (Path.GetFullPath (path));
				Directory.CreateDirectory (dir);
				using (var file = File.Create (path))
					input.Stream.CopyTo (file);
				return RESULT.OK;
			} catch (System.Exception e) when (e is IOException || e is System.UnauthorizedAccessException || e is System.ArgumentException) {
				throwable = new Jvm.java.io.FileNotFoundException ($"{path}: {e.Message}");
				return RESULT.IO;
			}
		}

		public virtual void notifyListeners (RESULT res)
			=> listener?.Call ("onFileDownloaded", "(" + RESULT_SIG + "Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Throwable;)V", res, path, tag, throwable);

		public override void onPostExecute (RESULT result) => Call ("notifyListeners", "(" + RESULT_SIG + ")V", result);

		[JavaClass ("fr/ralsadex/sdk/utils/net/FileDownloader$FileDownloaderListener")]
		public interface FileDownloaderListener { }
	}
}
