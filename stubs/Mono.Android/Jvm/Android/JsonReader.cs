// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): android.util.JsonReader, which
// reads a JSON text token by token from a java.io.Reader (over System.Text.Json's reader), and its JsonToken and
// MalformedJsonException.
using System;
using System.Text;
using System.Text.Json;
using Jvm.java.lang;

namespace Jvm.android.util {
	[JavaClass ("android/util/JsonToken")]
	public sealed class JsonToken : JEnum {
		public static readonly JsonToken BEGIN_ARRAY = new JsonToken ();
		public static readonly JsonToken END_ARRAY = new JsonToken ();
		public static readonly JsonToken BEGIN_OBJECT = new JsonToken ();
		public static readonly JsonToken END_OBJECT = new JsonToken ();
		public static readonly JsonToken NAME = new JsonToken ();
		public static readonly JsonToken STRING = new JsonToken ();
		public static readonly JsonToken NUMBER = new JsonToken ();
		public static readonly JsonToken BOOLEAN = new JsonToken ();
		public static readonly JsonToken NULL = new JsonToken ();
		public static readonly JsonToken END_DOCUMENT = new JsonToken ();
	}

	[JavaClass ("android/util/MalformedJsonException")]
	public sealed class MalformedJsonException : java.io.IOException {
		public MalformedJsonException (string message) : base (message) { }
	}

	[JavaClass ("android/util/JsonReader", Interfaces = new [] { "java/io/Closeable" })]
	public sealed class JsonReader : JObject {
		readonly byte[] json;
		int offset;
		JsonReaderState state;
		(JsonToken token, string text)? peeked;

		public JsonReader (java.io.Reader @in)
		{
			json = Encoding.UTF8.GetBytes ((@in ?? throw new JavaThrown (new NullPointerException ("in"))).ReadToEnd ());
		}

		(JsonToken token, string text) Peek ()
		{
			if (peeked is var p && p != null)
				return p.Value;
			var r = new Utf8JsonReader (json.AsSpan (offset), true, state);
			try {
				if (!r.Read ())
					return (peeked = (JsonToken.END_DOCUMENT, null)).Value;
			} catch (JsonException e) {
				throw new JavaThrown (new MalformedJsonException (e.Message));
			}
			var token = r.TokenType switch {
				JsonTokenType.StartArray => JsonToken.BEGIN_ARRAY,
				JsonTokenType.EndArray => JsonToken.END_ARRAY,
				JsonTokenType.StartObject => JsonToken.BEGIN_OBJECT,
				JsonTokenType.EndObject => JsonToken.END_OBJECT,
				JsonTokenType.PropertyName => JsonToken.NAME,
				JsonTokenType.String => JsonToken.STRING,
				JsonTokenType.Number => JsonToken.NUMBER,
				JsonTokenType.True or JsonTokenType.False => JsonToken.BOOLEAN,
				_ => JsonToken.NULL,
			};
			var text = token == JsonToken.NAME || token == JsonToken.STRING ? r.GetString () : Encoding.UTF8.GetString (r.ValueSpan);
			offset += (int) r.BytesConsumed;
			state = r.CurrentState;
			return (peeked = (token, text)).Value;
		}

		string Next (params JsonToken[] expected)
		{
			var (token, text) = Peek ();
			if (Array.IndexOf (expected, token) < 0)
				throw new JavaThrown (new IllegalStateException ($"Expected {expected [0].name ()} but was {token.name ()}"));
			peeked = null;
			return text;
		}

		public JsonToken peek () => Peek ().token;
		public bool hasNext () => Peek ().token is var t && t != JsonToken.END_OBJECT && t != JsonToken.END_ARRAY && t != JsonToken.END_DOCUMENT;
		public void beginArray () => Next (JsonToken.BEGIN_ARRAY);
		public void endArray () => Next (JsonToken.END_ARRAY);
		public void beginObject () => Next (JsonToken.BEGIN_OBJECT);
		public void endObject () => Next (JsonToken.END_OBJECT);
		public string nextName () => Next (JsonToken.NAME);
		public string nextString () => Next (JsonToken.STRING, JsonToken.NUMBER);
		public bool nextBoolean () => Next (JsonToken.BOOLEAN) == "true";
		public void nextNull () => Next (JsonToken.NULL);
		public void close () { }
	}
}
