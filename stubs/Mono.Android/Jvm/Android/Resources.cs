// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): the app's Resources, with the
// terminal's display metrics (which the simulated terminal, stubs/TalsaliaJava/Device, sets when the JVM loads it)
// and the raw resources the app is packaged with.
using System.Collections.Generic;
using Jvm.java.lang;

namespace Jvm.android.content {
	public abstract partial class Context {
		public virtual res.Resources getResources () => res.Resources.getSystem ();
	}
}

namespace Jvm.android.content.res {
	[JavaClass ("android/content/res/Resources")]
	public sealed class Resources : JObject {
		static readonly Resources system = new Resources ();
		static readonly Dictionary<int, byte[]> raw = new Dictionary<int, byte[]> ();

		/// <summary>The terminal's display.</summary>
		public static readonly util.DisplayMetrics Display = new util.DisplayMetrics ();

		Resources () { }

		public static Resources getSystem () => system;
		public util.DisplayMetrics getDisplayMetrics () => Display;

		/// <summary>A C# helper of the stand-in's Java side (no Java method): a raw resource the app is packaged with.</summary>
		public static void AddRaw (int id, byte[] data) { lock (raw) raw [id] = data; }

		public java.io.InputStream openRawResource (int id)
		{
			lock (raw)
				if (raw.TryGetValue (id, out var data))
					return new java.io.InputStream (new System.IO.MemoryStream (data, false));
			throw new JavaThrown (new NotFoundException ("Resource ID #0x" + id.ToString ("x")));
		}

		[JavaClass ("android/content/res/Resources$NotFoundException")]
		public sealed class NotFoundException : RuntimeException {
			public NotFoundException (string name) : base (name) { }
		}
	}
}

namespace Jvm.android.util {
	[JavaClass ("android/util/DisplayMetrics")]
	public sealed class DisplayMetrics : JObject {
		public const int DENSITY_DEFAULT = 160;
		public float density;
		public int densityDpi, widthPixels, heightPixels;
	}
}
