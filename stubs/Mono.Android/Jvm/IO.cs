// Stand-in for the Java class library (part of stubs/Mono.Android): java.io's File (a path on this machine's
// file system, as java.io.File names one), Reader and StringReader, and the I/O exceptions.
using System.IO;
using System.Linq;

namespace Jvm.java.io {
	[JavaClass ("java/io/IOException")]
	public class IOException : lang.Exception {
		public IOException (string message) : base (message) { }
	}

	[JavaClass ("java/io/FileNotFoundException")]
	public class FileNotFoundException : IOException {
		public FileNotFoundException (string message) : base (message) { }
	}

	[JavaClass ("java/io/File", Interfaces = new [] { "java/lang/Comparable" })]
	public class File : JObject {
		readonly string path;

		public File (string pathname) { path = pathname ?? throw new JavaThrown (new lang.NullPointerException ("pathname")); }
		public File (string parent, string child) : this (parent == null ? child : Path.Combine (parent, child)) { }
		public File (File parent, string child) : this (parent?.path, child) { }

		public string getPath () => path;
		public string getAbsolutePath () => Path.GetFullPath (path);
		public File getAbsoluteFile () => new File (getAbsolutePath ());
		public string getName () => Path.GetFileName (path.TrimEnd ('/'));
		public string getParent () => Path.GetDirectoryName (path.TrimEnd ('/')) is string p && p.Length > 0 ? p : null;
		public File getParentFile () => getParent () is string p ? new File (p) : null;
		public bool isAbsolute () => Path.IsPathRooted (path);
		public bool exists () => System.IO.File.Exists (path) || Directory.Exists (path);
		public bool isFile () => System.IO.File.Exists (path);
		public bool isDirectory () => Directory.Exists (path);
		public long length () => isFile () ? new FileInfo (path).Length : 0;
		public bool canRead () => exists ();

		public bool canWrite ()
		{
			if (isFile ())
				return !new FileInfo (path).IsReadOnly;
			if (!isDirectory ())
				return false;
			try {
				using (System.IO.File.Create (Path.Combine (path, ".w" + System.Guid.NewGuid ().ToString ("N")), 1, FileOptions.DeleteOnClose)) { }
				return true;
			} catch (System.Exception) {
				return false;
			}
		}

		public bool mkdirs ()
		{
			if (exists ())
				return false;
			try {
				Directory.CreateDirectory (path);
				return true;
			} catch (System.Exception) {
				return false;
			}
		}

		/// <summary>Deletes the file, or the directory when it is empty.</summary>
		public bool delete ()
		{
			try {
				if (isFile ())
					System.IO.File.Delete (path);
				else if (isDirectory () && !Directory.EnumerateFileSystemEntries (path).Any ())
					Directory.Delete (path);
				else
					return false;
				return true;
			} catch (System.Exception) {
				return false;
			}
		}

		[return: JType ("[Ljava/io/File;")]
		public File[] listFiles () => isDirectory () ? Directory.EnumerateFileSystemEntries (path).OrderBy (p => p).Select (p => new File (p)).ToArray () : null;

		public int compareTo (object o) => string.CompareOrdinal (path, ((File) o).path);
		public override bool equals (object o) => o is File f && f.path == path;
		public override int hashCode () => path.GetHashCode ();
		public override string toString () => path;
	}

	[JavaClass ("java/io/Reader", Interfaces = new [] { "java/io/Closeable" })]
	public abstract class Reader : JObject {
		/// <summary>A C# helper of the stand-in's Java side (no Java method): the rest of the characters.</summary>
		public abstract string ReadToEnd ();
		public virtual void close () { }
	}

	[JavaClass ("java/io/StringReader")]
	public class StringReader : Reader {
		string rest;
		public StringReader (string s) { rest = s ?? throw new JavaThrown (new lang.NullPointerException ("s")); }
		public override string ReadToEnd () { var r = rest; rest = ""; return r; }
	}
}
