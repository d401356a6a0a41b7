// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): the terminal's storage
// (android.os.Environment and the app's directories that Context gives), android.net.Uri, and the Intent's
// type and categories. Every directory lies under one root on this machine: the TALSALIA_STORAGE variable,
// else talsalia-storage in the temporary directory.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using File = Jvm.java.io.File;

namespace Jvm.android.os {
	[JavaClass ("android/os/Environment")]
	public sealed class Environment : JObject {
		public const string MEDIA_MOUNTED = "mounted";
		public const string MEDIA_UNMOUNTED = "unmounted";
		public const string DIRECTORY_DOWNLOADS = "Download";

		/// <summary>The directory on this machine that stands for the terminal's storage.</summary>
		public static string Root { get; } = System.Environment.GetEnvironmentVariable ("TALSALIA_STORAGE") is string s && s.Length > 0
			? Path.GetFullPath (s) : Path.Combine (Path.GetTempPath (), "talsalia-storage");

		/// <summary>The removable SD card: mounted when its directory exists.</summary>
		public static string SdCard => Path.Combine (Root, "storage", "sdcard1");

		public static File getDataDirectory () => new File (Path.Combine (Root, "data"));
		public static File getExternalStorageDirectory () => new File (Path.Combine (Root, "sdcard"));
		public static File getExternalStoragePublicDirectory (string type) => new File (getExternalStorageDirectory (), type);

		public static string getExternalStorageState ()
		{
			try {
				Directory.CreateDirectory (getExternalStorageDirectory ().getPath ());
				return MEDIA_MOUNTED;
			} catch (System.Exception) {
				return MEDIA_UNMOUNTED;
			}
		}
	}
}

namespace Jvm.android.content {
	public abstract partial class Context {
		public virtual File getFilesDir () => Dir (os.Environment.getDataDirectory ().getPath (), "data", getPackageName (), "files");
		public virtual File getCacheDir () => Dir (os.Environment.getDataDirectory ().getPath (), "data", getPackageName (), "cache");
		public virtual File getExternalCacheDir () => Dir (os.Environment.getExternalStorageDirectory ().getPath (), "Android", "data", getPackageName (), "cache");
		public virtual File getExternalFilesDir (string type)
			=> Dir (os.Environment.getExternalStorageDirectory ().getPath (), "Android", "data", getPackageName (), "files", type ?? "");

		static File Dir (params string[] parts)
		{
			var d = Path.Combine (parts);
			Directory.CreateDirectory (d);
			return new File (d);
		}
	}

	public partial class Intent {
		public const string ACTION_GET_CONTENT = "android.intent.action.GET_CONTENT";
		public const string CATEGORY_OPENABLE = "android.intent.category.OPENABLE";
		public const string EXTRA_LOCAL_ONLY = "android.intent.extra.LOCAL_ONLY";

		string type;
		readonly HashSet<string> categories = new HashSet<string> ();

		public string getType () => type;
		public Intent setType (string type) { this.type = type; return this; }
		public Intent addCategory (string category) { lock (categories) categories.Add (category); return this; }
		public bool hasCategory (string category) { lock (categories) return categories.Contains (category); }
	}
}

namespace Jvm.android.net {
	/// <summary>A URI as Android parses it: scheme, authority, path (decoded), kept as the text it was made from.</summary>
	[JavaClass ("android/net/Uri", Interfaces = new [] { "android/os/Parcelable", "java/lang/Comparable" })]
	public sealed class Uri : JObject {
		readonly string text;

		Uri (string text) { this.text = text; }

		public static Uri parse (string uriString) => new Uri (uriString ?? throw new JavaThrown (new java.lang.NullPointerException ("uriString")));
		public static Uri fromFile (File file) => new Uri ("file://" + string.Join ("/", file.getAbsolutePath ().Split ('/').Select (System.Uri.EscapeDataString)));

		public string getScheme ()
		{
			var i = text.IndexOf (':');
			return i > 0 && text.IndexOfAny (new [] { '/', '?', '#' }, 0, i) < 0 ? text.Substring (0, i) : null;
		}

		/// <summary>What follows the scheme up to the fragment: //authority/path?query.</summary>
		string Part ()
		{
			var s = getScheme () is string scheme ? text.Substring (scheme.Length + 1) : text;
			var hash = s.IndexOf ('#');
			return hash < 0 ? s : s.Substring (0, hash);
		}

		public string getAuthority ()
		{
			var p = Part ();
			if (!p.StartsWith ("//"))
				return null;
			var end = p.IndexOfAny (new [] { '/', '?' }, 2);
			return System.Uri.UnescapeDataString (end < 0 ? p.Substring (2) : p.Substring (2, end - 2));
		}

		public string getPath ()
		{
			var p = Part ();
			if (p.StartsWith ("//")) {
				var slash = p.IndexOfAny (new [] { '/', '?' }, 2);
				p = slash < 0 ? "" : p.Substring (slash);
			}
			var q = p.IndexOf ('?');
			p = q < 0 ? p : p.Substring (0, q);
			return p.Length == 0 ? null : System.Uri.UnescapeDataString (p);
		}

		public string getLastPathSegment ()
		{
			var p = getPath ()?.TrimEnd ('/');
			return string.IsNullOrEmpty (p) ? null : p.Substring (p.LastIndexOf ('/') + 1);
		}

		public int compareTo (object o) => string.CompareOrdinal (text, ((Uri) o).text);
		public override bool equals (object o) => o is Uri u && u.text == text;
		public override int hashCode () => text.GetHashCode ();
		public override string toString () => text;
	}
}
