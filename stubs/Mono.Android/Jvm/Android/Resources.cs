// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): the raw resources the app is
// packaged with, as its Resources open them.
using System.Collections.Generic;

namespace Jvm.android.content.res {
	public partial class Resources {
		static readonly Dictionary<int, byte[]> raw = new Dictionary<int, byte[]> ();

		/// <summary>A C# helper of the stand-in's Java side (no Java method): a raw resource the app is packaged with.</summary>
		public static void AddRaw (int id, byte[] data) { lock (raw) raw [id] = data; }

		public java.io.InputStream openRawResource (int id)
		{
			lock (raw)
				if (raw.TryGetValue (id, out var data))
					return new java.io.InputStream (new System.IO.MemoryStream (data, false));
			throw new JavaThrown (new Resources_NotFoundException ("Resource ID #0x" + id.ToString ("x")));
		}
	}
}
