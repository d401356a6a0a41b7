// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.helpers.TalsaliaLog, one
// shared logger per log directory: each record (trace, debug, info, warn, error, with a tag) goes to the rotating
// files log0.txt .. log<NB_FILE_LIMIT-1>.txt of the directory (each up to SIZE_LIMIT bytes; log0.txt the newest),
// formatted by its formatter, and to the handlers added to it. A relative path lies under the context's files
// directory (its external files directory when saveOnSd), or, with no context, under the external storage.
// Nested: TalsaliaLogFormatter ("yyyy-MM-dd HH:mm:ss.SSS L/tag: message"), TalsaliaLogcatFormatter ("L/tag:
// message", as logcat shows it) and TextViewHandler, which appends each record to a TextView on the main thread.
using System;
using System.Collections.Generic;
using System.IO;
using Jvm;
using Jvm.android.content;
using Jvm.android.widget;
using Jvm.java.util.logging;
using Handler = Jvm.java.util.logging.Handler;
using Looper = Jvm.android.os.Looper;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.helpers {
	[JavaClass ("fr/ralsadex/sdk/utils/helpers/TalsaliaLog")]
	public class TalsaliaLog : JObject {
		public static int NB_FILE_LIMIT = 5;
		public static int SIZE_LIMIT = 1024 * 1024;
		const string Pattern = "log%g.txt";
		const string FormatSig = "(Ljava/util/logging/LogRecord;)Ljava/lang/String;";

		static readonly Dictionary<string, TalsaliaLog> loggers = new Dictionary<string, TalsaliaLog> ();

		readonly string dir;
		readonly FileHandler file;
		readonly List<JObject> handlers = new List<JObject> ();

		TalsaliaLog (string dir, Formatter formatter)
		{
			this.dir = dir;
			file = new FileHandler (Path.Combine (dir, Pattern), SIZE_LIMIT, NB_FILE_LIMIT, true);
			file.setFormatter (formatter);
		}

		static string Dir (Context context, string path, bool saveOnSd)
		{
			if (path == null)
				throw new JavaThrown (new Jvm.java.lang.NullPointerException ("path"));
			if (Path.IsPathRooted (path))
				return Path.GetFullPath (path);
			var root = context == null ? Jvm.android.os.Environment.getExternalStorageDirectory () : saveOnSd ? context.getExternalFilesDir (null) : context.getFilesDir ();
			return Path.GetFullPath (Path.Combine (root.getPath (), path));
		}

		public static TalsaliaLog get (string path) => get (null, path, false, null);
		public static TalsaliaLog get (string path, bool saveOnSd) => get (null, path, saveOnSd, null);
		public static TalsaliaLog get (string path, bool saveOnSd, Formatter formatter) => get (null, path, saveOnSd, formatter);
		public static TalsaliaLog get (Context context, string path, bool saveOnSd) => get (context, path, saveOnSd, null);

		/// <summary>The logger of the path's directory, made on first use; a formatter given formats its records from now on.</summary>
		public static TalsaliaLog get (Context context, string path, bool saveOnSd, Formatter formatter)
		{
			var dir = Dir (context, path, saveOnSd);
			lock (loggers) {
				if (!loggers.TryGetValue (dir, out var log))
					loggers [dir] = log = new TalsaliaLog (dir, formatter ?? new TalsaliaLogFormatter ());
				else if (formatter != null)
					log.file.setFormatter (formatter);
				return log;
			}
		}

		static IEnumerable<string> Files (string dir) => Directory.Exists (dir) ? Directory.GetFiles (dir, Pattern.Replace ("%g", "*")) : Array.Empty<string> ();

		/// <summary>Empties the log files of the directory.</summary>
		public static void clear (string path)
		{
			foreach (var f in Files (Dir (null, path, false)))
				System.IO.File.WriteAllText (f, "");
		}

		/// <summary>Closes the directory's logger and deletes its log files.</summary>
		public static void remove (string path)
		{
			var dir = Dir (null, path, false);
			TalsaliaLog log;
			lock (loggers)
				if (loggers.Remove (dir, out log))
					log.Close ();
			foreach (var f in Files (dir))
				System.IO.File.Delete (f);
		}

		void Close ()
		{
			JObject[] hs;
			lock (handlers) {
				hs = handlers.ToArray ();
				handlers.Clear ();
			}
			foreach (var h in hs)
				h.Call ("close", "()V");
			file.close ();
		}

		public string getLogPath () => dir;
		public string getLogPath (int i) => file.File (i);
		public void addHandler (Handler h) { lock (handlers) handlers.Add (h ?? throw new JavaThrown (new Jvm.java.lang.NullPointerException ("h"))); }

		void Log (Level level, string tag, string msg)
		{
			var r = new LogRecord (level, msg);
			r.setLoggerName (tag);
			file.publish (r);
			JObject[] hs;
			lock (handlers)
				hs = handlers.ToArray ();
			foreach (var h in hs)
				h.Call ("publish", "(Ljava/util/logging/LogRecord;)V", r);
		}

		public void trace (string tag, string msg) => Log (Level.FINEST, tag, msg);
		public void debug (string tag, string msg) => Log (Level.FINE, tag, msg);
		public void info (string tag, string msg) => Log (Level.INFO, tag, msg);
		public void warn (string tag, string msg) => Log (Level.WARNING, tag, msg);
		public void error (string tag, string msg) => Log (Level.SEVERE, tag, msg);

		/// <summary>Writes text as a line of its own, after the date when date is true.</summary>
		public void append (string text, bool date) => file.Write ((date ? DateTime.Now.ToString ("yyyy-MM-dd HH:mm:ss.fff ") : "") + text + "\n");
		public void append (string text) => append (text, true);

		/// <summary>Deletes the older log files, keeping the current one.</summary>
		public void purge ()
		{
			for (int g = 1; g < NB_FILE_LIMIT || System.IO.File.Exists (file.File (g)); g++)
				System.IO.File.Delete (file.File (g));
		}

		static string Time (LogRecord r, string format) => DateTimeOffset.FromUnixTimeMilliseconds (r.getMillis ()).ToLocalTime ().ToString (format);

		[JavaClass ("fr/ralsadex/sdk/utils/helpers/TalsaliaLog$TalsaliaLogFormatter")]
		public class TalsaliaLogFormatter : Formatter {
			public TalsaliaLogFormatter () { }

			public override string format (LogRecord r) => Time (r, "yyyy-MM-dd HH:mm:ss.fff ") + Line (r);

			/// <summary>A C# helper of the stand-in's Java side (no Java method): "L/tag: message", L the Android level of the record.</summary>
			protected string Line (LogRecord r)
				=> Call ("javaLevelToAndroidLevel", "(Ljava/util/logging/Level;)Ljava/lang/String;", r.getLevel ()) + "/" + r.getLoggerName () + ": " + r.getMessage () + "\n";

			/// <summary>The letter Android's log shows for a java.util.logging level: E, W, I, D (CONFIG, FINE) or V.</summary>
			public virtual string javaLevelToAndroidLevel (Level l)
			{
				var v = l?.intValue () ?? 0;
				return v >= Level.SEVERE.intValue () ? "E" : v >= Level.WARNING.intValue () ? "W" : v >= Level.INFO.intValue () ? "I" : v >= Level.FINE.intValue () ? "D" : "V";
			}
		}

		[JavaClass ("fr/ralsadex/sdk/utils/helpers/TalsaliaLog$TalsaliaLogcatFormatter")]
		public class TalsaliaLogcatFormatter : TalsaliaLogFormatter {
			public TalsaliaLogcatFormatter () { }
			public override string format (LogRecord r) => Line (r);
		}

		/// <summary>Appends each record, formatted (as logcat shows it, unless given another formatter), to its TextView
		/// on the main thread; when wait is true, publish returns once the text is in the view.</summary>
		[JavaClass ("fr/ralsadex/sdk/utils/helpers/TalsaliaLog$TextViewHandler")]
		public class TextViewHandler : Handler {
			readonly bool wait;
			TextView tv;

			public TextViewHandler (TextView tv) : this (tv, false) { }

			public TextViewHandler (TextView tv, bool wait)
			{
				this.tv = tv;
				this.wait = wait;
				setFormatter (new TalsaliaLogcatFormatter ());
			}

			public void setTv (TextView tv) { lock (this) this.tv = tv; }

			public override void publish (LogRecord record)
			{
				TextView view;
				lock (this)
					view = tv;
				if (view == null)
					return;
				var text = (string) getFormatter ().Call ("format", FormatSig, record);
				var main = Looper.getMainLooper ();
				if (main.isCurrentThread ()) {
					view.append (text);
					return;
				}
				var done = new System.Threading.ManualResetEventSlim ();
				new Jvm.android.os.Handler (main).Post (() => { view.append (text); done.Set (); });
				if (wait)
					done.Wait ();
			}

			public override void close () => setTv (null);
		}
	}
}
