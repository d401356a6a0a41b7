// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.priretra.Parameters, a
// setting of the Priretra reader: its address (the constants below) and its value.
using Jvm;

namespace TalsaliaJava.fr.ralsadex.sdk.priretra {
	[JavaClass ("fr/ralsadex/sdk/priretra/Parameters")]
	public class Parameters : JObject {
		public const sbyte OUTPUT_FORMAT = 50;
		public const sbyte TAG_TYPE = 51;
		public const sbyte DELAYTIME = 53;
		public const sbyte BAUDRATE = 56;
		public const sbyte TIMING = 57;

		readonly sbyte address;
		sbyte value;

		public Parameters (sbyte address) { this.address = address; }
		public Parameters (sbyte address, sbyte value) { this.address = address; this.value = value; }

		public sbyte getAddress () => address;
		public sbyte getValue () => value;
		public void setValue (sbyte newValue) => value = newValue;
	}
}
