// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.priretra.DataBlock, the
// data block of a tag the Priretra reader read, as it sent it (in its output format).
using System;
using Jvm;

namespace TalsaliaJava.fr.ralsadex.sdk.priretra {
	[JavaClass ("fr/ralsadex/sdk/priretra/DataBlock")]
	public class DataBlock : JObject {
		readonly byte[] data;

		internal DataBlock (byte[] data) { this.data = data; }

		public override string toString () => Convert.ToHexString (data);
	}
}
