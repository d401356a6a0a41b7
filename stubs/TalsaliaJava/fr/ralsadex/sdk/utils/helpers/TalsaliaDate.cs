// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.helpers.TalsaliaDate, the
// SDK's date helpers: the current date and hour, a date in a SimpleDateFormat pattern (each letter as SimpleDateFormat
// gives it, with the names and week rules of the Locale's culture) and a Locale, a timestamp (ms since the epoch) as a
// date in the terminal's time zone, and Duration, the time between a start and an end ("HH:mm:ss.SSS").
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

		/// <summary>time in a SimpleDateFormat pattern: each letter run as SimpleDateFormat gives it, 'quoted' text ('' a quote) and other characters as they are.</summary>
		static string Format (DateTimeOffset time, string pattern, Locale locale)
		{
			if (pattern == null)
				throw new JavaThrown (new Jvm.java.lang.NullPointerException ("format"));
			var f = Locale.Culture (locale).DateTimeFormat;
			var d = time.DateTime;
			int h = d.Hour, minDays = f.CalendarWeekRule switch { CalendarWeekRule.FirstFourDayWeek => 4, CalendarWeekRule.FirstFullWeek => 7, _ => 1 };
			// week 1 of the year or month that begins on first: the first week with at least minDays of its days in it
			DateTime Week1 (DateTime first)
			{
				var start = first.AddDays (-(((int) first.DayOfWeek - (int) f.FirstDayOfWeek + 7) % 7));
				return (first - start).Days + minDays > 7 ? start.AddDays (7) : start;
			}
			int weekYear = d.Year + (d.Date >= Week1 (new DateTime (d.Year + 1, 1, 1)) ? 1 : d.Date < Week1 (new DateTime (d.Year, 1, 1)) ? -1 : 0);
			var offset = time.Offset;
			var sign = offset < TimeSpan.Zero ? "-" : "+";
			var s = new StringBuilder ();
			for (int i = 0; i < pattern.Length;) {
				char c = pattern [i];
				if (c == '\'' && i + 1 < pattern.Length && pattern [i + 1] == '\'') {
					s.Append (c);
					i += 2;
					continue;
				}
				if (c == '\'') {
					for (i++; i < pattern.Length; i++) {
						if (pattern [i] == '\'' && (++i >= pattern.Length || pattern [i] != '\''))
							break;
						s.Append (pattern [i]);
					}
					continue;
				}
				int n = 1;
				while (i + n < pattern.Length && pattern [i + n] == c)
					n++;
				i += n;
				s.Append (c switch {
					'G' => f.GetEraName (1),
					'y' or 'Y' when n == 2 => Num ((c == 'y' ? d.Year : weekYear) % 100, 2),
					'y' => Num (d.Year, n),
					'Y' => Num (weekYear, n),
					'M' or 'L' when n >= 3 => (c == 'L' || n == pattern.Length ? (n == 3 ? f.AbbreviatedMonthNames : f.MonthNames) : n == 3 ? f.AbbreviatedMonthGenitiveNames : f.MonthGenitiveNames) [d.Month - 1],
					'M' or 'L' => Num (d.Month, n),
					'w' => Num (((d.Date - Week1 (new DateTime (weekYear, 1, 1))).Days + 7) / 7, n),
					'W' => Num (((d.Date - Week1 (d.Date.AddDays (1 - d.Day))).Days + 7) / 7, n), // 0 before the month's week 1
					'D' => Num (d.DayOfYear, n),
					'd' => Num (d.Day, n),
					'F' => Num ((d.Day - 1) / 7 + 1, n),
					'E' => (n >= 4 ? f.DayNames : f.AbbreviatedDayNames) [(int) d.DayOfWeek],
					'u' => Num (d.DayOfWeek == DayOfWeek.Sunday ? 7 : (int) d.DayOfWeek, n),
					'a' => h < 12 ? f.AMDesignator : f.PMDesignator,
					'H' => Num (h, n),
					'k' => Num (h == 0 ? 24 : h, n),
					'K' => Num (h % 12, n),
					'h' => Num (h % 12 == 0 ? 12 : h % 12, n),
					'm' => Num (d.Minute, n),
					's' => Num (d.Second, n),
					'S' => Num (d.Millisecond, n),
					'z' when n >= 4 => TimeZoneInfo.Local.IsDaylightSavingTime (time) ? TimeZoneInfo.Local.DaylightName : TimeZoneInfo.Local.StandardName,
					'z' => offset == TimeSpan.Zero && !TimeZoneInfo.Local.SupportsDaylightSavingTime ? "UTC" : "GMT" + sign + offset.ToString ("hh\\:mm"),
					'Z' => sign + offset.ToString ("hhmm"),
					'X' when n > 3 => throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException ("invalid ISO 8601 format: length=" + n)),
					'X' => offset == TimeSpan.Zero ? "Z" : sign + offset.ToString (n == 1 ? "hh" : n == 2 ? "hhmm" : "hh\\:mm"),
					_ when char.IsAsciiLetter (c) => throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException ("Illegal pattern character '" + c + "'")),
					_ => new string (c, n),
				});
			}
			return s.ToString ();
		}

		/// <summary>A number zero-padded to the pattern letter's count.</summary>
		static string Num (int value, int count) => value.ToString (CultureInfo.InvariantCulture).PadLeft (count, '0');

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
