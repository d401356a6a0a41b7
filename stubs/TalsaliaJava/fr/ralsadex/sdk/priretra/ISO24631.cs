// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.priretra.ISO24631, an
// animal tag read in the ISO 24631 text form, decoded: "A R UU SS D CCC NNNNNNNNNNNN" in decimal digits
// (animal flag, retag counter, user information, reserved field, additional data page flag, country
// code, national id; spaces between the fields may be left out). The one-digit fields come as their
// value, the others as their ASCII digits.
using System;
using System.Linq;
using Jvm;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.priretra {
	[JavaClass ("fr/ralsadex/sdk/priretra/ISO24631")]
	public class ISO24631 : JObject {
		sbyte animalFlag, retCounter, addPage;
		byte[] userInfo, rsdField, countryCode, tagId;

		public ISO24631 () { }

		/// <summary>INVALID_LENGTH unless 22 digits, WRONG_FORMAT when a character is no digit.</summary>
		public RESULT parse (byte[] data)
		{
			if (data == null)
				return RESULT.INVALID_PARAM;
			var d = data.Where (b => b != ' ').ToArray ();
			if (d.Length != 22)
				return RESULT.INVALID_LENGTH;
			if (d.Any (b => b < '0' || b > '9'))
				return RESULT.WRONG_FORMAT;
			animalFlag = (sbyte) (d [0] - '0');
			retCounter = (sbyte) (d [1] - '0');
			userInfo = d [2..4];
			rsdField = d [4..6];
			addPage = (sbyte) (d [6] - '0');
			countryCode = d [7..10];
			tagId = d [10..22];
			return RESULT.OK;
		}

		public sbyte getAnimalFlag () => animalFlag;
		public sbyte getRetCounter () => retCounter;
		public sbyte getAddPage () => addPage;
		public byte[] getUserInfo () => userInfo;
		public byte[] getRsdField () => rsdField;
		public byte[] getCountryCode () => countryCode;
		public byte[] getTagId () => tagId;
	}
}
