// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.priretra.Commands, the
// Priretra reader's command frames (STX, type, length, payload, CRC-8; the layout is written down in
// stubs/TalsaliaJava/Device/PriretraReader.cs) and their CRC-8.
using System.Collections.Generic;
using Jvm;

namespace TalsaliaJava.fr.ralsadex.sdk.priretra {
	[JavaClass ("fr/ralsadex/sdk/priretra/Commands")]
	public class Commands : JObject {
		internal const byte STX = 0x02;

		public static byte[] FIRMWARE_CMD = Frame (MessageType.GET_FIRMWARE_RESULT);
		public static byte[] SNR_CMD = Frame (MessageType.GET_SN_RESULT);
		public static byte[] GET_RF_ACTIVATION_CMD = Frame (MessageType.GET_RF_STATE_RESULT);
		public static byte[] SET_RF_ON_CMD = Frame (MessageType.SWITCH_RF_ON_OFF, 1);
		public static byte[] SET_RF_OFF_CMD = Frame (MessageType.SWITCH_RF_ON_OFF, 0);
		public static byte[] GET_RSSI_CMD = Frame (MessageType.GET_RSSI_RESULT);
		public static byte[] GET_AMPLITUDE_CMD = Frame (MessageType.GET_AMPLITUDE_RESULT);
		public static byte[] GET_AVERAGE_FDX_RSSI_CMD = Frame (MessageType.GET_AVERAGE_FDX_RSSI_RESULT);
		public static byte[] GET_AVERAGE_HDX_RSSI_CMD = Frame (MessageType.GET_AVERAGE_HDX_RSSI_RESULT);
		public static byte[] GET_AVERAGE_HDX_FRQ_CMD = Frame (MessageType.GET_AVERAGE_HDX_FREQ_RESULT);
		public static byte[] GET_ALL_SETTINGS = Frame (MessageType.GET_CONFIG_ALL_RESULT);
		public static byte[] RESET_CMD = Frame (MessageType.RESET_CONF_RESULT);

		public Commands () { }

		/// <summary>One step of the CRC-8 (polynomial x^8+x^2+x+1, 0x07): crc updated with byte b.</summary>
		public static sbyte CalcCrc8 (sbyte crc, sbyte b)
		{
			int c = (crc ^ b) & 0xFF;
			for (int i = 0; i < 8; i++)
				c = (c & 0x80) != 0 ? ((c << 1) ^ 0x07) & 0xFF : (c << 1) & 0xFF;
			return (sbyte) c;
		}

		/// <summary>The CRC-8 of data, from 0.</summary>
		public static sbyte getCrc8 (byte[] data)
		{
			sbyte crc = 0;
			foreach (var b in data)
				crc = CalcCrc8 (crc, (sbyte) b);
			return crc;
		}

		public static byte[] getConfig (sbyte cfgAdd) => Frame (MessageType.GET_SETTINGS_RESULT, (byte) cfgAdd);

		public static byte[] setConfig (sbyte cfgAdd, sbyte cfgVal) => Frame (MessageType.SET_SETTINGS_RESULT, (byte) cfgAdd, (byte) cfgVal);

		/// <summary>The frame of a command: STX, type, payload length, payload, CRC-8 of all before it.</summary>
		internal static byte[] Frame (MessageType type, params byte[] payload)
		{
			var frame = new List<byte> { STX, (byte) type.getValue (), (byte) payload.Length };
			frame.AddRange (payload);
			frame.Add ((byte) getCrc8 (frame.ToArray ()));
			return frame.ToArray ();
		}
	}
}
