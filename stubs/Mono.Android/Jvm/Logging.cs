// Stand-in for the Java class library (part of stubs/Mono.Android): java.util.TimerTask (run once after a delay
// on a timer thread) and java.util.logging's Level, LogRecord, Formatter, Handler and FileHandler (which writes
// formatted records to a set of rotating files, as Java's does). Formatter and Handler are concrete here, so
// that a C# subclass gets a Java object of their class; Java reaches its overrides through Call.
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace Jvm.java.util {
	[JavaClass ("java/util/TimerTask", Interfaces = new [] { "java/lang/Runnable" })]
	public class TimerTask : JObject {
		System.Threading.Timer timer;
		bool cancelled;

		public virtual void run () { }

		public bool cancel ()
		{
			lock (this) {
				var was = !cancelled && timer != null;
				cancelled = true;
				timer?.Dispose ();
				return was;
			}
		}

		/// <summary>A C# helper of the stand-in's Java side (no Java method): runs the task once, delayMillis from now, as java.util.Timer.schedule does.</summary>
		public void Schedule (long delayMillis)
		{
			lock (this)
				timer = new System.Threading.Timer (_ => {
					lock (this)
						if (cancelled)
							return;
					try {
						Call ("run", "()V");
					} catch (Exception e) {
						Console.Error.WriteLine ($"E/Timer: uncaught exception: {e}");
					}
				}, null, Math.Max (0, delayMillis), System.Threading.Timeout.Infinite);
		}
	}
}

namespace Jvm.java.util.logging {
	[JavaClass ("java/util/logging/Level")]
	public sealed class Level : JObject {
		public static readonly Level SEVERE = new Level ("SEVERE", 1000);
		public static readonly Level WARNING = new Level ("WARNING", 900);
		public static readonly Level INFO = new Level ("INFO", 800);
		public static readonly Level CONFIG = new Level ("CONFIG", 700);
		public static readonly Level FINE = new Level ("FINE", 500);
		public static readonly Level FINER = new Level ("FINER", 400);
		public static readonly Level FINEST = new Level ("FINEST", 300);

		readonly string name;
		readonly int value;

		Level (string name, int value) { this.name = name; this.value = value; }

		public string getName () => name;
		public int intValue () => value;
		public override string toString () => name;
	}

	[JavaClass ("java/util/logging/LogRecord")]
	public class LogRecord : JObject {
		Level level;
		string message, loggerName;
		long millis = DateTimeOffset.Now.ToUnixTimeMilliseconds ();

		public LogRecord (Level level, string msg) { this.level = level; message = msg; }

		public Level getLevel () => level;
		public void setLevel (Level level) => this.level = level;
		public string getMessage () => message;
		public void setMessage (string message) => this.message = message;
		public string getLoggerName () => loggerName;
		public void setLoggerName (string name) => loggerName = name;
		public long getMillis () => millis;
		public void setMillis (long millis) => this.millis = millis;
	}

	[JavaClass ("java/util/logging/Formatter")]
	public class Formatter : JObject {
		public Formatter () { }
		public virtual string format (LogRecord r) => formatMessage (r);
		public string formatMessage (LogRecord r) => r.getMessage ();

		/// <summary>A C# helper of the stand-in's Java side (no Java method): the record as formatter formats it (a C# override included).</summary>
		public static string Format (JObject formatter, LogRecord r) => (string) formatter.Call ("format", "(Ljava/util/logging/LogRecord;)Ljava/lang/String;", r);
	}

	[JavaClass ("java/util/logging/Handler")]
	public class Handler : JObject {
		Formatter formatter;

		public Handler () { }
		public virtual void publish (LogRecord record) { }
		public virtual void flush () { }
		public virtual void close () { }
		public void setFormatter (Formatter newFormatter) => formatter = newFormatter ?? throw new JavaThrown (new lang.NullPointerException ("newFormatter"));
		public Formatter getFormatter () => formatter;
	}

	/// <summary>Writes each record to the file of generation 0 of pattern ("%g" stands for the generation); once that
	/// file holds limit bytes or more, the files shift one generation up (the last of count is dropped).</summary>
	[JavaClass ("java/util/logging/FileHandler")]
	public class FileHandler : Handler {
		readonly string pattern;
		readonly int limit, count;

		public FileHandler (string pattern, int limit, int count, bool append)
		{
			if (pattern == null || limit < 0 || count < 1)
				throw new JavaThrown (new lang.IllegalArgumentException ("file count = " + count));
			this.pattern = pattern;
			this.limit = limit;
			this.count = count;
			setFormatter (new Formatter ());
			Directory.CreateDirectory (Path.GetDirectoryName (Path.GetFullPath (File (0))));
			if (!append)
				System.IO.File.WriteAllText (File (0), "");
		}

		/// <summary>A C# helper of the stand-in's Java side (no Java method): the path of generation g.</summary>
		public string File (int g) => pattern.Replace ("%g", g.ToString (CultureInfo.InvariantCulture));

		public override void publish (LogRecord record) => Write (Formatter.Format (getFormatter (), record));

		/// <summary>A C# helper of the stand-in's Java side (no Java method): writes text as one record.</summary>
		public void Write (string text)
		{
			lock (this) {
				var current = new FileInfo (File (0));
				if (limit > 0 && current.Exists && current.Length > 0 && current.Length + Encoding.UTF8.GetByteCount (text) > limit) {
					System.IO.File.Delete (File (count - 1));
					for (int g = count - 2; g >= 0; g--)
						if (System.IO.File.Exists (File (g)))
							System.IO.File.Move (File (g), File (g + 1));
				}
				System.IO.File.AppendAllText (File (0), text);
			}
		}
	}
}
