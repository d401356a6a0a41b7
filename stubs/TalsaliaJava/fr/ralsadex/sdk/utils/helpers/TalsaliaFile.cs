// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.helpers.TalsaliaFile, the
// SDK's file helpers on real files: path names and extensions (as commons-io's FilenameUtils), reading, writing,
// copying and deleting files (by path, File or file: Uri), SHA-1 digests, the terminal's storage directories
// (android.os.Environment, the app's directories, the removable SD card when mounted), and the Intents and Uris
// an app picks or names files with. Results that can fail are TalsaliaResult.RESULTs; reads that fail give null.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Jvm;
using Jvm.android.content;
using Jvm.java.util;
using File = Jvm.java.io.File;
using Environment = Jvm.android.os.Environment;
using InputStream = Jvm.java.io.InputStream;
using Uri = Jvm.android.net.Uri;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.helpers {
	[JavaClass ("fr/ralsadex/sdk/utils/helpers/TalsaliaFile")]
	public class TalsaliaFile : JObject {
		public const string EXTENSION_SEPARATOR = ".", UNIX_SEPARATOR = "/", HIDDEN_PREFIX = ".";
		static readonly Dictionary<string, string> mimeTypes = new Dictionary<string, string> {
			["txt"] = "text/plain", ["csv"] = "text/csv", ["html"] = "text/html", ["xml"] = "text/xml", ["json"] = "application/json",
			["pdf"] = "application/pdf", ["zip"] = "application/zip", ["apk"] = "application/vnd.android.package-archive",
			["jpg"] = "image/jpeg", ["jpeg"] = "image/jpeg", ["png"] = "image/png", ["gif"] = "image/gif", ["bmp"] = "image/bmp",
			["mp3"] = "audio/mpeg", ["wav"] = "audio/x-wav", ["ogg"] = "audio/ogg", ["mp4"] = "video/mp4", ["3gp"] = "video/3gpp",
		};

		public TalsaliaFile () { }

		// --- names ---

		public static int indexOfExtension (string filename)
		{
			if (filename == null)
				return -1;
			var dot = filename.LastIndexOf ('.');
			return dot > filename.LastIndexOf ('/') ? dot : -1;
		}

		/// <summary>The extension without its dot ("" when there is none).</summary>
		public static string getExtension (string filename) => filename == null ? null : indexOfExtension (filename) is var i && i < 0 ? "" : filename.Substring (i + 1);
		public static string getFileNameFromPath (string filename) => filename?.Substring (filename.LastIndexOf ('/') + 1);
		public static string getPathWithoutFilename (string path) => path == null ? null : path.LastIndexOf ('/') is var i && i < 0 ? "" : path.Substring (0, i);
		/// <summary>A directory itself, else the directory that holds the file.</summary>
		public static File getPathWithoutFilename (File file) => file == null ? null : file.isDirectory () ? file : file.getParentFile ();
		public static bool isPathAbsolute (string path) => path != null && path.StartsWith (UNIX_SEPARATOR);

		/// <summary>The parts joined by single separators ("a/", "/b", "c" give "a/b/c").</summary>
		public static string combinePath (string[] paths)
		{
			if (paths == null || paths.Length == 0)
				return "";
			var parts = paths.Where (p => !string.IsNullOrEmpty (p)).Select ((p, i) => i == 0 ? p.TrimEnd ('/') : p.Trim ('/')).Where (p => p.Length > 0);
			var s = string.Join (UNIX_SEPARATOR, parts);
			return s.Length == 0 && paths.Any (p => p?.StartsWith ("/") == true) ? "/" : s;
		}

		public static string getMimeType (File file)
			=> file == null ? null : mimeTypes.TryGetValue (getExtension (file.getName ()).ToLowerInvariant (), out var t) ? t : "application/octet-stream";

		// --- reading ---

		static byte[] Read (string path)
		{
			try {
				return path == null ? null : System.IO.File.ReadAllBytes (path);
			} catch (Exception e) when (e is IOException || e is UnauthorizedAccessException) {
				return null;
			}
		}

		/// <summary>The path of a file: Uri (or of a Uri with no scheme); null for any other.</summary>
		static string PathOf (Uri uri) => uri != null && (uri.getScheme () == null || uri.getScheme () == "file") ? uri.getPath () : null;

		static byte[] Raw (Context c, int resId)
		{
			try {
				using var s = c.getResources ().openRawResource (resId).Stream;
				var m = new MemoryStream ();
				s.CopyTo (m);
				return m.ToArray ();
			} catch (JavaThrown e) when (e.Throwable is Jvm.android.content.res.Resources_NotFoundException) {
				return null;
			}
		}

		static string Text (byte[] data) => data == null ? null : Encoding.UTF8.GetString (data);

		public static byte[] getBytesFromFile (Context c, int resId) => Raw (c, resId);
		public static byte[] getBytesFromFile (Uri uri) => Read (PathOf (uri));
		public static byte[] getBytesFromFile (File f) => Read (f?.getPath ());
		public static byte[] getBytesFromFile (string path) => Read (path);
		public static string getStringFromFile (Context c, int resId) => Text (Raw (c, resId));
		public static string getStringFromFile (File f) => Text (Read (f?.getPath ()));
		public static string getStringFromFile (string p) => Text (Read (p));
		public static string readTextFromUri (Context context, Uri uri) => Text (Read (PathOf (uri)));

		public static bool fileExistAndNonEmpty (File f) => f != null && f.isFile () && f.length () > 0;
		public static bool fileExistAndNonEmpty (string path) => path != null && fileExistAndNonEmpty (new File (path));
		public static bool fileExistAndNonEmpty ([JType ("java/util/List")] JObject lUri)
			=> lUri is ArrayList l && l.Items.All (u => PathOf ((Uri) u) is string p && fileExistAndNonEmpty (p));

		// --- SHA-1, in lower-case hex ---

		static string Sha1 (byte[] data) => data == null ? null : Convert.ToHexString (SHA1.HashData (data)).ToLowerInvariant ();

		public static string getSha1FromFile (string path) => Sha1 (Read (path));
		public static string getSha1FromRes (Context c, int resId) => Sha1 (Raw (c, resId));
		public static string getSha1FromStream (InputStream @is) => @is == null ? null : Convert.ToHexString (SHA1.HashData (@is.Stream)).ToLowerInvariant ();

		// --- writing, copying, deleting ---

		public static RESULT copyFile (Uri src, Uri dest)
			=> src == null || dest == null ? RESULT.INVALID_PARAM : PathOf (src) is string s && PathOf (dest) is string d ? copyFile (new File (s), new File (d)) : RESULT.NOT_SUPPORTED;

		public static RESULT copyFile (File src, File dest)
		{
			if (src == null || dest == null)
				return RESULT.INVALID_PARAM;
			if (!src.isFile ())
				return RESULT.FILE_NOT_FOUND;
			return Io (() => {
				dest.getAbsoluteFile ().getParentFile ()?.mkdirs ();
				System.IO.File.Copy (src.getPath (), dest.getPath (), true);
			});
		}

		public static RESULT saveFile (Uri uri, byte[] data)
		{
			if (uri == null || data == null)
				return RESULT.INVALID_PARAM;
			if (!(PathOf (uri) is string path))
				return RESULT.NOT_SUPPORTED;
			return Io (() => {
				new File (path).getAbsoluteFile ().getParentFile ()?.mkdirs ();
				System.IO.File.WriteAllBytes (path, data);
			});
		}

		static RESULT Io (Action a)
		{
			try {
				a ();
				return RESULT.OK;
			} catch (Exception e) when (e is IOException || e is UnauthorizedAccessException) {
				return RESULT.IO;
			}
		}

		/// <summary>Deletes the files of dir, and its sub-directories with what they hold when recursive; then dir itself when deleteSelf.</summary>
		public static RESULT clearDirectory (File dir, bool recursive, bool deleteSelf)
		{
			if (dir == null)
				return RESULT.INVALID_PARAM;
			if (!dir.isDirectory ())
				return dir.exists () ? RESULT.INVALID_PARAM : RESULT.FILE_NOT_FOUND;
			foreach (var f in dir.listFiles ()) {
				if (f.isDirectory () && recursive && clearDirectory (f, true, true) != RESULT.OK)
					return RESULT.IO;
				if (f.isFile () && !f.delete ())
					return RESULT.IO;
			}
			return !deleteSelf || dir.delete () ? RESULT.OK : RESULT.IO;
		}

		/// <summary>Deletes a file, or a directory with what it holds.</summary>
		public static void deleteFile (File f)
		{
			if (f?.isDirectory () == true)
				clearDirectory (f, true, true);
			else
				f?.delete ();
		}

		public static bool deleteFileFromUri (Uri uri) => PathOf (uri) is string p && new File (p).delete ();
		public static bool deleteFileFromUri ([JType ("java/util/List")] JObject lUri)
			=> lUri is ArrayList l && l.Items.Select (u => deleteFileFromUri ((Uri) u)).ToList ().All (ok => ok);

		public static bool mkdirs (string path) => path != null && (new File (path).mkdirs () || new File (path).isDirectory ());

		// --- storage ---

		public static bool isExternalStorageWritable () => Environment.getExternalStorageState () == Environment.MEDIA_MOUNTED;
		public static bool isExternalStorageReadable () => Environment.getExternalStorageState () == Environment.MEDIA_MOUNTED;

		static File Made (File dir)
		{
			dir.mkdirs ();
			return dir;
		}

		public static File getDownloadDir (Context context) => Made (Environment.getExternalStoragePublicDirectory (Environment.DIRECTORY_DOWNLOADS));
		public static File getWritableCacheDir (Context context) => isExternalStorageWritable () ? context.getExternalCacheDir () : context.getCacheDir ();
		public static File getWritableFilesDir (Context context) => isExternalStorageWritable () ? context.getExternalFilesDir (null) : context.getFilesDir ();

		/// <summary>The highest directory among f and its parents that can be written to.</summary>
		public static File getShortestWritablePath (File f)
		{
			File found = null;
			for (var p = f?.getAbsoluteFile (); p != null; p = p.getParentFile ())
				if (p.isDirectory () && p.canWrite ())
					found = p;
			return found;
		}

		/// <summary>The removable SD card's root when it is mounted, else null.</summary>
		public static string tryGettingSdExternalStorage () => Directory.Exists (Environment.SdCard) ? Environment.SdCard : null;

		/// <summary>The app's files directory on the removable SD card when it is mounted, else null.</summary>
		public static string tryGettingSdExternalStorage (Context c)
			=> tryGettingSdExternalStorage () is string sd ? Made (new File (Path.Combine (sd, "Android", "data", c.getPackageName (), "files"))).getPath () : null;

		/// <summary>The roots of the mounted storages: the external storage, then the removable SD card.</summary>
		public static ArrayList determineStorageOptions ()
		{
			var l = new ArrayList ();
			if (isExternalStorageReadable ())
				l.add (Environment.getExternalStorageDirectory ().getPath ());
			if (tryGettingSdExternalStorage () is string sd)
				l.add (sd);
			return l;
		}

		// --- Intents and Uris ---

		/// <summary>An Intent to pick any openable file.</summary>
		public static Intent createGetContentIntent () => new Intent (Intent.ACTION_GET_CONTENT).setType ("*/*").addCategory (Intent.CATEGORY_OPENABLE);
		/// <summary>The same, for files on the terminal only.</summary>
		public static Intent createGetLocalContentIntent () => createGetContentIntent ().putExtra (Intent.EXTRA_LOCAL_ONLY, true);
		public static Uri createUriWithFile (File dir, string fileName) => Uri.fromFile (new File (dir, fileName));
		public static Uri getTargetUriFromFileName (Context act, string fileName) => createUriWithFile (getDownloadDir (act), fileName);
	}
}
