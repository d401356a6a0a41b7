// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.priretra.MessageType, the
// enum of the Priretra reader's message types; each value is the type byte of the frames that carry it.
using Jvm;

namespace TalsaliaJava.fr.ralsadex.sdk.priretra {
	[JavaClass ("fr/ralsadex/sdk/priretra/MessageType")]
	public sealed class MessageType : JEnum {
		public static readonly MessageType RFID_UNKNOWN = new MessageType (0x00);
		public static readonly MessageType RFID_READ_SUCCESS = new MessageType (0x01);
		public static readonly MessageType DATA_BLOCK_MESSAGE = new MessageType (0x02);
		public static readonly MessageType RFID_COMMAND_RESULT = new MessageType (0x03);
		public static readonly MessageType RFID_COMMAND_FAIL = new MessageType (0x04);
		public static readonly MessageType GET_FIRMWARE_RESULT = new MessageType (0x10);
		public static readonly MessageType GET_SN_RESULT = new MessageType (0x11);
		public static readonly MessageType GET_ID_RESULT = new MessageType (0x12);
		public static readonly MessageType GET_RF_STATE_RESULT = new MessageType (0x20);
		public static readonly MessageType SWITCH_RF_ON_OFF = new MessageType (0x21);
		public static readonly MessageType GET_RSSI_RESULT = new MessageType (0x22);
		public static readonly MessageType GET_AMPLITUDE_RESULT = new MessageType (0x23);
		public static readonly MessageType GET_AVERAGE_FDX_RSSI_RESULT = new MessageType (0x24);
		public static readonly MessageType GET_AVERAGE_HDX_RSSI_RESULT = new MessageType (0x25);
		public static readonly MessageType GET_AVERAGE_HDX_FREQ_RESULT = new MessageType (0x26);
		public static readonly MessageType GET_SETTINGS_RESULT = new MessageType (0x30);
		public static readonly MessageType SET_SETTINGS_RESULT = new MessageType (0x31);
		public static readonly MessageType GET_CONFIG_ALL_RESULT = new MessageType (0x32);
		public static readonly MessageType RESET_CONF_RESULT = new MessageType (0x33);

		readonly int value;

		MessageType (int value) { this.value = value; }

		public int getValue () => value;

		/// <summary>The message type of a frame's type byte; RFID_UNKNOWN for a type the reader does not send.</summary>
		public static MessageType getEnumByValue (int command)
		{
			foreach (var t in Values<MessageType> ())
				if (t.value == command)
					return t;
			return RFID_UNKNOWN;
		}
	}
}
