// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.parsers.JsonUtils. fillBundle
// reads the next JSON value from a JsonReader into a Bundle under name: an object as a Bundle of its members (with
// no name, its members go into the Bundle itself), an array as a Bundle keyed "0", "1", ..., a string as a String,
// a number as an int, else a long, else a double, true/false as a boolean, null as a null String. Malformed JSON
// gives PARSE_ERROR.
using System.Globalization;
using Jvm;
using Jvm.android.os;
using Jvm.android.util;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.parsers {
	[JavaClass ("fr/ralsadex/sdk/utils/parsers/JsonUtils")]
	public class JsonUtils : JObject {
		public static RESULT fillBundle (Bundle data, string name, JsonReader reader)
		{
			if (data == null || reader == null)
				return RESULT.INVALID_PARAM;
			try {
				Fill (data, name, reader);
				return RESULT.OK;
			} catch (JavaThrown e) when (e.Throwable is Jvm.java.io.IOException || e.Throwable is Jvm.java.lang.IllegalStateException) {
				return RESULT.PARSE_ERROR;
			}
		}

		static void Fill (Bundle b, string name, JsonReader r)
		{
			var token = r.peek ();
			if (token == JsonToken.BEGIN_OBJECT) {
				var o = name == null ? b : new Bundle ();
				r.beginObject ();
				while (r.hasNext ())
					Fill (o, r.nextName (), r);
				r.endObject ();
				if (name != null)
					b.putBundle (name, o);
			} else if (token == JsonToken.BEGIN_ARRAY) {
				var a = name == null ? b : new Bundle ();
				r.beginArray ();
				for (int i = 0; r.hasNext (); i++)
					Fill (a, i.ToString (CultureInfo.InvariantCulture), r);
				r.endArray ();
				if (name != null)
					b.putBundle (name, a);
			} else if (token == JsonToken.NUMBER) {
				var s = r.nextString ();
				if (int.TryParse (s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out var i))
					b.putInt (name, i);
				else if (long.TryParse (s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out var l))
					b.putLong (name, l);
				else
					b.putDouble (name, double.Parse (s, CultureInfo.InvariantCulture));
			} else if (token == JsonToken.STRING)
				b.putString (name, r.nextString ());
			else if (token == JsonToken.BOOLEAN)
				b.putBoolean (name, r.nextBoolean ());
			else if (token == JsonToken.NULL) {
				r.nextNull ();
				b.putString (name, null);
			} else
				throw new JavaThrown (new Jvm.java.lang.IllegalStateException ("Expected a value but was " + token.name ()));
		}
	}
}
