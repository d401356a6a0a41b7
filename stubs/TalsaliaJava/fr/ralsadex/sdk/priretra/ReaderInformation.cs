// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.priretra.ReaderInformation,
// the enum of what the Priretra reader measures or reports as a number, each with the message that carries it.
using Jvm;

namespace TalsaliaJava.fr.ralsadex.sdk.priretra {
	[JavaClass ("fr/ralsadex/sdk/priretra/ReaderInformation")]
	public sealed class ReaderInformation : JEnum {
		public static readonly ReaderInformation RF_STATE = new ReaderInformation (MessageType.GET_RF_STATE_RESULT);
		public static readonly ReaderInformation SWITCH_RF_ON_OFF = new ReaderInformation (MessageType.SWITCH_RF_ON_OFF);
		public static readonly ReaderInformation RSSI = new ReaderInformation (MessageType.GET_RSSI_RESULT);
		public static readonly ReaderInformation AMPLITUDE = new ReaderInformation (MessageType.GET_AMPLITUDE_RESULT);
		public static readonly ReaderInformation AVERAGE_FDX_RSSI = new ReaderInformation (MessageType.GET_AVERAGE_FDX_RSSI_RESULT);
		public static readonly ReaderInformation AVERAGE_HDX_RSSI = new ReaderInformation (MessageType.GET_AVERAGE_HDX_RSSI_RESULT);
		public static readonly ReaderInformation AVERAGE_HDX_FREQ = new ReaderInformation (MessageType.GET_AVERAGE_HDX_FREQ_RESULT);

		readonly MessageType message;

		ReaderInformation (MessageType message) { this.message = message; }

		/// <summary>The information a message of type t carries, or null.</summary>
		internal static ReaderInformation Of (MessageType t)
		{
			foreach (var i in Values<ReaderInformation> ())
				if (i.message == t)
					return i;
			return null;
		}
	}
}
