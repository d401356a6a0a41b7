// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.priretra.Ascii, an
// animal tag read in the reader's ASCII output, "CCCNNNNNNNNNNNN": the country code (3 digits) and the
// national id (12 digits). parse is static and keeps what it decoded for the getters, as the SDK's does.
using System.Linq;
using Jvm;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.priretra {
	[JavaClass ("fr/ralsadex/sdk/priretra/Ascii")]
	public class Ascii : JObject {
		static byte[] countryCode, id;

		public Ascii () { }

		/// <summary>INVALID_LENGTH unless 15 characters, WRONG_FORMAT when one is no digit.</summary>
		public static RESULT parse (byte[] data)
		{
			if (data == null)
				return RESULT.INVALID_PARAM;
			if (data.Length != 15)
				return RESULT.INVALID_LENGTH;
			if (data.Any (b => b < '0' || b > '9'))
				return RESULT.WRONG_FORMAT;
			lock (typeof (Ascii)) {
				countryCode = data [0..3];
				id = data [3..15];
			}
			return RESULT.OK;
		}

		public byte[] getCountryCode () { lock (typeof (Ascii)) return countryCode; }
		public byte[] getId () { lock (typeof (Ascii)) return id; }
	}
}
