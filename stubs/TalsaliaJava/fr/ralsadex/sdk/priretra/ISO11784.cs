// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.priretra.ISO11784, an
// animal tag read in ISO 11785 binary form, decoded: the 64-bit ISO 11784 code (8 bytes, least significant
// first, as FDX-B sends it), its CRC-16 (2 bytes) and the 3-byte trailer. In the code: bit 63 the animal
// (tag) flag, 62-60 the retag counter, 59-55 the user field, 54-49 reserved, 48 the data block flag,
// 47-38 the country code (10 bits), 37-0 the national id (38 bits).
using System;
using Jvm;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.priretra {
	[JavaClass ("fr/ralsadex/sdk/priretra/ISO11784")]
	public class ISO11784 : JObject {
		sbyte tagFlag, retagCounter, userField, rsvdField;
		int countryCode;
		long tagId;
		byte[] crc, trailer;

		public ISO11784 () { }

		/// <summary>Decodes code, CRC and trailer: INVALID_LENGTH under 13 bytes, CRC_ERROR when the CRC-16
		/// (CCITT, reflected, initial 0) of the code is not the one that follows it.</summary>
		public RESULT parse (byte[] data)
		{
			if (data == null)
				return RESULT.INVALID_PARAM;
			if (data.Length < 13)
				return RESULT.INVALID_LENGTH;
			ushort c = 0;
			for (int i = 0; i < 8; i++) {
				c ^= data [i];
				for (int k = 0; k < 8; k++)
					c = (ushort) ((c & 1) != 0 ? (c >> 1) ^ 0x8408 : c >> 1);
			}
			if (c != (data [8] | data [9] << 8))
				return RESULT.CRC_ERROR;
			var code = BitConverter.ToUInt64 (data, 0);
			tagFlag = (sbyte) (code >> 63);
			retagCounter = (sbyte) ((code >> 60) & 7);
			userField = (sbyte) ((code >> 55) & 31);
			rsvdField = (sbyte) ((code >> 49) & 63);
			countryCode = (int) ((code >> 38) & 1023);
			tagId = (long) (code & 0x3FFFFFFFFF);
			crc = data [8..10];
			trailer = data [10..13];
			return RESULT.OK;
		}

		public sbyte getTagFlag () => tagFlag;
		public sbyte getRetagCounter () => retagCounter;
		public sbyte getUserField () => userField;
		public sbyte getRsvdFieldField () => rsvdField;
		public int getCountryCode () => countryCode;
		public long getTagId () => tagId;
		public byte[] getCrc () => crc;
		public byte[] getTrailer () => trailer;
	}
}
