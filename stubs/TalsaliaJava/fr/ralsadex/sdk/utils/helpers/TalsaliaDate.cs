// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.helpers.TalsaliaDate, the
// SDK's date helpers: the current date and hour, a date in a SimpleDateFormat pattern (turned into .NET's) and a
// Locale, a timestamp (ms since the epoch) as a date in the terminal's time zone, and Duration, the time between
// a start and an end ("HH:mm:ss.SSS").
using System;
using System.Globalization;
using System.Text;
using Jvm;
using Locale = Jvm.java.util.Locale;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.helpers {
	[JavaClass ("fr/ralsadex/sdk/utils/helpers/TalsaliaDate")]
	public class TalsaliaDate : JObject {
		const string DateFormat = "dd/MM/yyyy", HourFormat = "HH:mm:ss";

		public static string getCurrentDate () => Format (DateTimeOffset.Now, DateFormat, null);
		public static string getCurrentHour () => Format (DateTimeOffset.Now, HourFormat, null);
		public static string getCurrentDateTime (string format, Locale locale) => Format (DateTimeOffset.Now, format, locale);
		public static string timestampToDate (long milli) => timestampToDate (milli, DateFormat + " " + HourFormat);
		public static string timestampToDate (long milli, string format) => Format (DateTimeOffset.FromUnixTimeMilliseconds (milli).ToLocalTime (), format, null);

		static string Format (DateTimeOffset time, string pattern, Locale locale)
			=> time.ToString (DotNet (pattern ?? throw new JavaThrown (new Jvm.java.lang.NullPointerException ("format"))), Locale.Culture (locale));

		/// <summary>A SimpleDateFormat pattern as a .NET custom format: letters by runs, 'quoted' text and other characters as literals.</summary>
		static string DotNet (string pattern)
		{
			var s = new StringBuilder ();
			for (int i = 0; i < pattern.Length;) {
				char c = pattern [i];
				int n = 1;
				while (i + n < pattern.Length && pattern [i + n] == c)
					n++;
				if (c == '\'') {
					var end = pattern.IndexOf ('\'', i + 1);
					var text = end < 0 ? pattern.Substring (i + 1) : pattern.Substring (i + 1, end - i - 1);
					s.Append (text.Length == 0 ? "\\'" : "'" + text + "'");
					i = end < 0 ? pattern.Length : end + 1;
					continue;
				}
				s.Append (c switch {
					'y' => n == 2 ? "yy" : "yyyy",
					'M' or 'd' or 'H' or 'h' or 'm' or 's' => new string (c, Math.Min (n, c == 'M' ? 4 : 2)),
					'S' => new string ('f', Math.Min (n, 7)),
					'E' => n >= 4 ? "dddd" : "ddd",
					'a' => "tt",
					'Z' or 'X' => "zzz",
					_ => char.IsLetter (c) ? throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException ("Illegal pattern character '" + c + "'")) : new StringBuilder ().Insert (0, "\\" + c, n).ToString (),
				});
				i += n;
			}
			return s.ToString ();
		}

		[JavaClass ("fr/ralsadex/sdk/utils/helpers/TalsaliaDate$Duration")]
		public class Duration : JObject {
			readonly long start;
			long end = -1;

			public Duration () : this (DateTimeOffset.Now.ToUnixTimeMilliseconds ()) { }
			public Duration (long start) { this.start = start; }
			public Duration (long start, long end) { this.start = start; this.end = end; }

			public void setEnd () => setEnd (DateTimeOffset.Now.ToUnixTimeMilliseconds ());
			public void setEnd (long end) => this.end = end;

			/// <summary>The time from start to end (to now while no end was set).</summary>
			public string getDurationString ()
			{
				var ms = (end < 0 ? DateTimeOffset.Now.ToUnixTimeMilliseconds () : end) - start;
				var t = TimeSpan.FromMilliseconds (Math.Abs (ms));
				return (ms < 0 ? "-" : "") + string.Format (CultureInfo.InvariantCulture, "{0:00}:{1:00}:{2:00}.{3:000}", (long) t.TotalHours, t.Minutes, t.Seconds, t.Milliseconds);
			}
		}
	}
}
