// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.Checker, which lets an OK
// result through and throws any other as its ResultException.
using Jvm;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.utils {
	[JavaClass ("fr/ralsadex/sdk/utils/Checker")]
	public sealed class Checker : JObject {
		Checker () { }

		public static RESULT check (RESULT res)
		{
			if (res == null)
				throw new JavaThrown (new Jvm.java.lang.NullPointerException ("result is null"));
			if (res != RESULT.OK)
				throw new JavaThrown (res.toException ());
			return res;
		}
	}
}
