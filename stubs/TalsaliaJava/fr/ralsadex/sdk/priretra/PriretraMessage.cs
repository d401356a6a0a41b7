// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.priretra.PriretraMessage,
// a frame received from the Priretra reader, parsed: its type, whether the reader acknowledged it, its
// payload, and what the payload says for each type (frame layout: stubs/TalsaliaJava/Device/PriretraReader.cs).
using System;
using System.Linq;
using System.Text;
using Jvm;

namespace TalsaliaJava.fr.ralsadex.sdk.priretra {
	[JavaClass ("fr/ralsadex/sdk/priretra/PriretraMessage")]
	public class PriretraMessage : JObject {
		readonly MessageType type;
		readonly bool ack;
		readonly byte[] data;

		PriretraMessage (MessageType type, bool ack, byte[] data)
		{
			this.type = type;
			this.ack = ack;
			this.data = data;
		}

		/// <summary>The message of a whole frame (STX, type, length, payload, CRC-8), or null when it is none or its CRC is wrong.
		/// A refusal from the reader is the refused command's message, not acknowledged.</summary>
		internal static PriretraMessage Parse (byte[] frame)
		{
			if (frame.Length < 4 || frame [0] != Commands.STX || frame.Length != frame [2] + 4
					|| (byte) Commands.getCrc8 (frame.Take (frame.Length - 1).ToArray ()) != frame [frame.Length - 1])
				return null;
			var payload = frame.Skip (3).Take (frame [2]).ToArray ();
			var type = MessageType.getEnumByValue (frame [1]);
			if (type == MessageType.RFID_COMMAND_FAIL)
				return new PriretraMessage (MessageType.getEnumByValue (payload.Length > 0 ? payload [0] : 0), false, payload);
			return new PriretraMessage (type, true, payload);
		}

		public MessageType getMessageType () => type;
		public bool isAck () => ack;
		public byte[] getData () => (byte[]) data.Clone ();

		public string getFirmware () => type == MessageType.GET_FIRMWARE_RESULT && ack ? Encoding.ASCII.GetString (data) : null;
		public string getSerialNumber () => type == MessageType.GET_SN_RESULT && ack ? Encoding.ASCII.GetString (data) : null;

		/// <summary>A number the reader reported (most significant byte first).</summary>
		public int getParameterValue () => data.Take (4).Aggregate (0, (v, b) => (v << 8) | b);

		/// <summary>The value of the setting a get-setting answer carries (address, value).</summary>
		public sbyte getGetConfigResult () => type == MessageType.GET_SETTINGS_RESULT && data.Length == 2 ? (sbyte) data [1] : (sbyte) 0;

		/// <summary>The settings an all-settings answer carries (address, value pairs).</summary>
		public Parameters[] getGetConfigAllResult ()
		{
			if (type != MessageType.GET_CONFIG_ALL_RESULT)
				return null;
			var r = new Parameters [data.Length / 2];
			for (int i = 0; i < r.Length; i++)
				r [i] = new Parameters ((sbyte) data [2 * i], (sbyte) data [2 * i + 1]);
			return r;
		}

		/// <summary>The tag a tag-read message carries.</summary>
		public DataBlock getTag () => type == MessageType.RFID_READ_SUCCESS ? new DataBlock (data) : null;
	}
}
