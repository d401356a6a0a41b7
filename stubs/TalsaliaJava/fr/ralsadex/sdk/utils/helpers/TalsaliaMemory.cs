// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.helpers.TalsaliaMemory, the
// terminal's memory in bytes: its internal storage (the file system that holds the data directory, as StatFs
// tells it) and its RAM (as /proc/meminfo tells it: MemTotal, MemAvailable); TalsaliaMemInfo holds both, storage
// as mem*, RAM as ram*.
using System;
using System.IO;
using System.Linq;
using Jvm;
using Jvm.android.content;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.helpers {
	[JavaClass ("fr/ralsadex/sdk/utils/helpers/TalsaliaMemory")]
	public class TalsaliaMemory : JObject {
		static DriveInfo Storage ()
		{
			var data = Jvm.android.os.Environment.getDataDirectory ().getPath ();
			Directory.CreateDirectory (data);
			return new DriveInfo (data);
		}

		/// <summary>A /proc/meminfo entry in bytes; -1 when it cannot be read.</summary>
		static long Ram (string key)
		{
			try {
				var line = File.ReadLines ("/proc/meminfo").FirstOrDefault (l => l.StartsWith (key + ":"));
				return line == null ? -1 : long.Parse (line.Substring (key.Length + 1).Trim ().Split (' ') [0]) * 1024;
			} catch (IOException) {
				return -1;
			}
		}

		public static long getAvailableInternalMemorySize () => Storage ().AvailableFreeSpace;
		public static long getTotalInternalMemorySize () => Storage ().TotalSize;
		public static long getAvailableMemory (Context context) => Ram ("MemAvailable");

		public static TalsaliaMemInfo getMemInfo ()
		{
			var storage = Storage ();
			long ramTotal = Ram ("MemTotal"), ramFree = Ram ("MemAvailable");
			return new TalsaliaMemInfo {
				memTotal = storage.TotalSize, memFree = storage.AvailableFreeSpace, memUsed = storage.TotalSize - storage.AvailableFreeSpace,
				ramTotal = ramTotal, ramFree = ramFree, ramUsed = ramTotal - ramFree,
			};
		}

		[JavaClass ("fr/ralsadex/sdk/utils/helpers/TalsaliaMemory$TalsaliaMemInfo")]
		public class TalsaliaMemInfo : JObject {
			public long memFree, memTotal, memUsed, ramFree, ramTotal, ramUsed;
			public TalsaliaMemInfo () { }
		}
	}
}
