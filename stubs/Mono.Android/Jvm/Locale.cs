// Stand-in for the Java class library (part of stubs/Mono.Android): java.util.Locale, a language and country,
// which the Java side formats with through the matching .NET culture.
using System.Globalization;

namespace Jvm.java.util {
	[JavaClass ("java/util/Locale")]
	public sealed class Locale : JObject {
		readonly string language, country;

		public Locale (string language) : this (language, "") { }
		public Locale (string language, string country) { this.language = language?.ToLowerInvariant () ?? ""; this.country = country?.ToUpperInvariant () ?? ""; }

		public string getLanguage () => language;
		public string getCountry () => country;
		public override string toString () => country.Length == 0 ? language : language + "_" + country;
		public override bool equals (object o) => o is Locale l && l.toString () == toString ();
		public override int hashCode () => toString ().GetHashCode ();

		/// <summary>A C# helper of the stand-in's Java side (no Java method): the culture of locale; the host's own for null.</summary>
		public static CultureInfo Culture (Locale locale)
		{
			if (locale == null)
				return CultureInfo.CurrentCulture;
			try {
				return CultureInfo.GetCultureInfo (locale.country.Length == 0 ? locale.language : locale.language + "-" + locale.country);
			} catch (CultureNotFoundException) {
				return CultureInfo.InvariantCulture;
			}
		}
	}
}
