// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.core.TalsaliaString, the
// SDK's string helpers: joining arrays and lists, decimal formatting, random strings, repeated and removed
// characters, hex and \uXXXX decoding, Bluetooth and MAC address forms.
using System;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Jvm;
using Jvm.java.util;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.core {
	[JavaClass ("fr/ralsadex/sdk/utils/core/TalsaliaString")]
	public class TalsaliaString : JObject {
		const string Alphanumeric = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";

		public TalsaliaString () { }

		static string Join (System.Collections.Generic.IEnumerable<object> items, int fromIndex, string sep)
			=> items == null ? null : string.Join (sep ?? "", items.Skip (Math.Max (0, fromIndex)).Select (i => i?.ToString () ?? "null"));

		/// <summary>The items' strings, sep between them.</summary>
		public static string arrayToString (object[] array, string sep) => Join (array, 0, sep);
		public static string concatString (string[] @in, int fromIndex, string sep) => Join (@in, fromIndex, sep);
		public static string concatString (string[] @in, string sep) => Join (@in, 0, sep);
		public static string concatString ([JType ("java/util/Collection")] JObject @in, int fromIndex, string sep) => Join (((ArrayList) @in)?.Items, fromIndex, sep);
		public static string concatString ([JType ("java/util/List")] JObject @in, string sep) => Join (((ArrayList) @in)?.Items, 0, sep);

		/// <summary>i with num decimals, sep as the decimal separator.</summary>
		public static string formatDouble (double i, int num, string sep)
			=> i.ToString ("F" + Math.Max (0, num), CultureInfo.InvariantCulture).Replace (".", sep ?? ".");

		/// <summary>len letters and digits drawn at random.</summary>
		public static string generateRandomString (int len)
			=> len < 0 ? throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException ("len < 0")) : RandomNumberGenerator.GetString (Alphanumeric, len);

		/// <summary>car n times over.</summary>
		public static string getNChar (string car, int n) => string.Concat (Enumerable.Repeat (car ?? "", Math.Max (0, n)));

		/// <summary>The index of the n-th (from 1) occurrence of the character car in s; -1 when there is none.</summary>
		public static int getNIndexOf (string s, int car, int n)
		{
			if (s == null || n < 1)
				return -1;
			int i = -1;
			while (n-- > 0 && (i = s.IndexOf ((char) car, i + 1)) >= 0) { }
			return i;
		}

		/// <summary>The text whose bytes the hex digits give ("48 69" or "4869" gives "Hi"); null when they are no hex bytes.</summary>
		public static string hexToAscii (string hexString)
		{
			var hex = hexString?.Replace (" ", "");
			if (hex == null || hex.Length % 2 != 0 || !hex.All (Uri.IsHexDigit))
				return null;
			return Encoding.ASCII.GetString (Convert.FromHexString (hex));
		}

		/// <summary>Whether s is a Bluetooth device address: six hex bytes separated by ':'.</summary>
		public static bool isBdAddr (string s) => s != null && Regex.IsMatch (s, "^[0-9A-Fa-f]{2}(:[0-9A-Fa-f]{2}){5}$");

		public static bool isStringInArray (string[] array, string s) => array != null && array.Contains (s);
		public static bool isStringInList ([JType ("java/util/List")] JObject list, string val) => list is ArrayList a && a.Items.Contains (val);

		/// <summary>input without any occurrence of car.</summary>
		public static string removeCharInString (string input, string car) => string.IsNullOrEmpty (car) ? input : input?.Replace (car, "");

		/// <summary>12 hex digits as a MAC address ("0011AABBCCDD" gives "00:11:AA:BB:CC:DD"); null when s is no such digits.</summary>
		public static string stringToMac (string s)
		{
			var hex = s?.Replace (":", "").Replace ("-", "");
			if (hex == null || hex.Length != 12 || !hex.All (Uri.IsHexDigit))
				return null;
			return string.Join (":", Enumerable.Range (0, 6).Select (i => hex.Substring (2 * i, 2).ToUpperInvariant ()));
		}

		/// <summary>The text with its \uXXXX escapes decoded.</summary>
		public static string unicodeStringToString (string unicodeString)
			=> unicodeString == null ? null : Regex.Replace (unicodeString, @"\\u([0-9A-Fa-f]{4})", m => ((char) Convert.ToInt32 (m.Groups [1].Value, 16)).ToString ());
	}
}
