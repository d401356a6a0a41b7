using System;
using System.Collections.Generic;
using System.Globalization;
using Android.OS;
using Android.Util;
using FR.Ralsadex.Sdk.Utils.Core;
using FR.Ralsadex.Sdk.Utils.Helpers;
using FR.Ralsadex.Sdk.Utils.Parsers;
using Range = FR.Ralsadex.Sdk.Utils.Util.Range;
using Java.IO;
using Xunit;
using RESULT = FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT;

namespace Talsalia.Tests.PelveLio {
	public class HelpersTests {
		[Fact]
		public void StringHelpersJoinFormatAndDecode ()
		{
			Assert.Equal ("b-c", TalsaliaString.ConcatString (new [] { "a", "b", "c" }, 1, "-"));
			Assert.Equal ("a, b", TalsaliaString.ConcatString (new List<string> { "a", "b" }, ", "));
			Assert.Equal ("7;x", TalsaliaString.ArrayToString (new Java.Lang.Object [] { 7, "x" }, ";"));
			Assert.Equal ("3,14", TalsaliaString.FormatDouble (3.14159, 2, ","));
			Assert.Equal (3, TalsaliaString.GetNIndexOf ("a.b.c", '.', 2));
			Assert.Equal (-1, TalsaliaString.GetNIndexOf ("a.b.c", '.', 3));
			Assert.Equal ("***", TalsaliaString.GetNChar ("*", 3));
			Assert.Equal ("ab", TalsaliaString.RemoveCharInString ("a-b-", "-"));
			Assert.Equal ("Hi!", TalsaliaString.HexToAscii ("486921"));
			Assert.Equal ("é!", TalsaliaString.UnicodeStringToString ("\\u00e9!"));
			Assert.Equal ("00:11:AA:BB:CC:DD", TalsaliaString.StringToMac ("0011aabbccdd"));
			Assert.True (TalsaliaString.IsBdAddr ("00:11:AA:BB:CC:DD"));
			Assert.False (TalsaliaString.IsBdAddr ("00:11:AA"));
			Assert.True (TalsaliaString.IsStringInList (new List<string> { "cone", "cfive" }, "cfive"));
			Assert.False (TalsaliaString.IsStringInArray (new [] { "cone" }, "ceight"));
			Assert.Matches ("^[A-Za-z0-9]{12}$", TalsaliaString.GenerateRandomString (12));
		}

		[Fact]
		public void DatesFollowThePatternLocaleAndTimeZone ()
		{
			var noon = new DateTimeOffset (2024, 2, 29, 12, 30, 5, TimeSpan.Zero);
			Assert.Equal (noon.ToLocalTime ().ToString ("yyyy-MM-dd HH:mm:ss"), TalsaliaDate.TimestampToDate (noon.ToUnixTimeMilliseconds (), "yyyy-MM-dd HH:mm:ss"));
			Assert.Equal (noon.ToLocalTime ().ToString ("dd/MM/yyyy HH:mm:ss"), TalsaliaDate.TimestampToDate (noon.ToUnixTimeMilliseconds ()));
			Assert.Equal (DateTime.Now.ToString ("MMMM yyyy", CultureInfo.GetCultureInfo ("fr-FR")),
				TalsaliaDate.GetCurrentDateTime ("MMMM yyyy", new Java.Util.Locale ("fr", "FR")));
			Assert.Equal ("01:02:03.004", new TalsaliaDate.Duration (1000, 1000 + 3723004).DurationString);
			var running = new TalsaliaDate.Duration (5000);
			running.SetEnd (66000);
			Assert.Equal ("00:01:01.000", running.DurationString);
		}

		[Fact]
		public void DatePatternLettersGiveWhatSimpleDateFormatGives ()
		{
			var culture = CultureInfo.CurrentCulture;
			CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo ("en-US"); // the terminal's default locale
			try {
				// Tuesday 14 November 2023, 00:05:03.007, and Sunday 31 December 2023 at noon, on the terminal's clock
				DateTimeOffset Local (DateTime t) => new DateTimeOffset (t, TimeZoneInfo.Local.GetUtcOffset (t));
				var night = Local (new DateTime (2023, 11, 14, 0, 5, 3, 7));
				long ms = night.ToUnixTimeMilliseconds (), noon = Local (new DateTime (2023, 12, 31, 12, 0, 0)).ToUnixTimeMilliseconds ();
				Assert.Equal ("14", TalsaliaDate.TimestampToDate (ms, "d"));
				Assert.Equal ("0", TalsaliaDate.TimestampToDate (ms, "H"));
				Assert.Equal ("24 0 12 AM 318 46 3 2 2 AD", TalsaliaDate.TimestampToDate (ms, "k K h a D w W u F G"));
				Assert.Equal ("Tuesday Tue November Nov 11 02023 23 7 0007", TalsaliaDate.TimestampToDate (ms, "EEEE E MMMMM MMM M yyyyy yy S SSSS"));
				Assert.Equal ("12 0 365 1 2024 6 7 5", TalsaliaDate.TimestampToDate (noon, "k K D w YYYY W u F"));
				Assert.Equal ("o'clock '00'", TalsaliaDate.TimestampToDate (ms, "'o''clock' ''HH''"));
				var zzz = night.ToString ("zzz"); // .NET's "+01:00"
				Assert.Equal (zzz.Replace (":", ""), TalsaliaDate.TimestampToDate (ms, "Z"));
				Assert.Equal (night.Offset == TimeSpan.Zero ? "Z Z" : zzz [..3] + " " + zzz, TalsaliaDate.TimestampToDate (ms, "X XXX"));
				Assert.Matches ("^(UTC|GMT[+-]\\d\\d:\\d\\d)$", TalsaliaDate.TimestampToDate (ms, "z"));
			} finally {
				CultureInfo.CurrentCulture = culture;
			}
		}

		[Fact]
		public void RangeClampsExtendsAndIntersects ()
		{
			var r = Range.Create (3, 9);
			Assert.Equal (9, (int) r.Clamp (12));
			Assert.Equal (3, (int) r.Clamp (-1));
			Assert.True (r.Contains (9));
			Assert.False (r.Contains (10));
			Assert.True (r.Contains (Range.Create (4, 5)));
			var extended = r.Extend (15);
			Assert.Equal ((3, 15), ((int) extended.Lower, (int) extended.Upper));
			var both = r.Intersect (Range.Create (7, 20));
			Assert.Equal ((7, 9), ((int) both.Lower, (int) both.Upper));

			var error = Assert.ThrowsAny<Java.Lang.Throwable> (() => r.Intersect (Range.Create (10, 20)));
			Assert.Contains ("does not intersect", error.Message);
			Assert.ThrowsAny<Java.Lang.Throwable> (() => new Range (5, 1));
		}

		[Fact]
		public void MetricsScaleByTheDisplayDensity ()
		{
			var context = Android.App.Application.Context;
			var scale = Jvm.android.content.res.Resources.getSystem ().getDisplayMetrics ().densityDpi / 160f;
			Assert.Equal (10 * scale, TalsaliaMetrics.ConvertDpToPixel (10, context));
			Assert.Equal (30 / scale, TalsaliaMetrics.ConvertPixelsToDp (30, context));
		}

		[Fact]
		public void JsonFillsABundleOrGivesParseError ()
		{
			const string json = "{\"model\":\"C-One\",\"baud\":9600,\"uptime\":8589934592,\"ratio\":0.5,\"on\":true,\"none\":null,\"reader\":{\"port\":\"/dev/ttyHSL1\"},\"ids\":[4,5]}";
			var data = new Bundle ();
			Assert.Same (RESULT.Ok, JsonUtils.FillBundle (data, null, new JsonReader (new StringReader (json))));
			Assert.Equal ("C-One", data.GetString ("model"));
			Assert.Equal (9600, data.GetInt ("baud"));
			Assert.Equal (8589934592L, data.GetLong ("uptime"));
			Assert.Equal (0.5, data.GetDouble ("ratio"));
			Assert.True (data.GetBoolean ("on"));
			Assert.True (data.ContainsKey ("none"));
			Assert.Equal ("/dev/ttyHSL1", data.GetBundle ("reader").GetString ("port"));
			Assert.Equal (5, data.GetBundle ("ids").GetInt ("1"));

			Assert.Same (RESULT.ParseError, JsonUtils.FillBundle (new Bundle (), "x", new JsonReader (new StringReader ("{\"a\":}"))));
		}
	}
}
