// Stand-in for the Java class library (part of stubs/Mono.Android): the Java side of java.util's
// collections and java.io.InputStream, as the bindings' JavaList/JavaCollection/JavaDictionary and
// stream adapters hand them to Java.
using System.Collections.Generic;

namespace Jvm.java.util {
	[JavaClass ("java/util/Collection")]
	public interface Collection { }

	[JavaClass ("java/util/List")]
	public interface List : Collection { }

	[JavaClass ("java/util/Map")]
	public interface Map { }

	[JavaClass ("java/util/ArrayList")]
	public class ArrayList : JObject, List {
		public List<object> Items { get; } = new List<object> ();
		public ArrayList () { }
		public int size () => Items.Count;
		public object get (int index) => index >= 0 && index < Items.Count ? Items [index]
			: throw new JavaThrown (new java.lang.ArrayIndexOutOfBoundsException ($"Index {index} out of bounds for length {Items.Count}"));
		public bool add (object e) { Items.Add (e); return true; }
	}

	[JavaClass ("java/util/HashMap")]
	public class HashMap : JObject, Map {
		public Dictionary<object, object> Items { get; } = new Dictionary<object, object> ();
		public HashMap () { }
		public int size () => Items.Count;
		public object get (object key) => key != null && Items.TryGetValue (key, out var v) ? v : null;
		public object put (object key, object value) { var old = get (key); Items [key] = value; return old; }
	}
}

namespace Jvm.java.io {
	/// <summary>A Java InputStream over a .NET stream.</summary>
	[JavaClass ("java/io/InputStream")]
	public class InputStream : JObject {
		public InputStream (System.IO.Stream stream) { Stream = stream; }
		public System.IO.Stream Stream { get; }
		public int read () => Stream.ReadByte ();
		public void close () => Stream.Dispose ();
	}
}
