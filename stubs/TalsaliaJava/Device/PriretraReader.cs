// Stand-in for the terminal's Priretra RFID reader module (stubs/TalsaliaJava/Device, the simulated
// terminal): an LF animal-tag reader (ISO 11784/11785 FDX-B and HDX) wired to a UART. It answers each
// command frame from its own state (firmware, serial number, the settings it was given, RF on/off, what
// it measured from the tags it read) and reports the tags presented to it (PresentTag).
//
// Frames, both ways (the SDK's Java side, fr/ralsadex/sdk/priretra, builds and parses the same):
//   STX 0x02 | type | n | n payload bytes | CRC-8
//   CRC-8: polynomial x^8+x^2+x+1 (0x07), initial value 0, over every byte before it, STX included.
//   type: the command's code, which is also the MessageType value of the reader's answer to it.
//   host -> reader                         reader -> host
//   0x10 firmware            ()            0x10 ASCII firmware string
//   0x11 serial number       ()            0x11 ASCII serial number
//   0x20 RF state            ()            0x20 int: 1 RF on, 0 off
//   0x21 switch RF           (1 on, 0 off) 0x21 int: the RF state now
//   0x22 RSSI                ()            0x22 int: RSSI of the last tag read (0 when RF is off)
//   0x23 amplitude           ()            0x23 int: antenna amplitude in mV (0 when RF is off)
//   0x24/0x25 average FDX/HDX RSSI ()      int: mean RSSI of the FDX-B / HDX tags read since reset
//   0x26 average HDX frequency ()          0x26 int: mean frequency (Hz) of the HDX tags read since reset
//   0x30 get setting         (address)     0x30 address, value
//   0x31 set setting (address, value)      0x31 address, value
//   0x32 all settings        ()            0x32 address, value, address, value, ...
//   0x33 reset               ()            0x33 (settings back to factory, RF on, measures cleared)
//                                          0x01 a tag read: the tag in the OUTPUT_FORMAT setting (below)
//                                          0x04 refused: the type of the command refused (wrong CRC, unknown
//                                               command or setting address)
//   int: 4 bytes, most significant first.
// Tag output formats (setting OUTPUT_FORMAT, address 50):
//   0 ISO 11785 binary: the 64-bit ISO 11784 code (8 bytes, least significant first, as FDX-B sends it:
//     bit 63 animal flag, 62-60 retag counter, 59-55 user field, 54-49 reserved, 48 data block flag,
//     47-38 country code, 37-0 national id), its CRC-16 (CCITT, reflected, initial 0: least significant
//     byte first) and the 3-byte trailer (the tag's extension data)
//   1 ISO 24631 text: "A R UU SS D CCC NNNNNNNNNNNN" (animal flag, retag counter, user field, reserved,
//     data block flag, country code, national id, in decimal)
//   2 ASCII: "CCCNNNNNNNNNNNN" (country code, national id)
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TalsaliaJava.Device {
	public sealed class PriretraReader : ISerialDevice {
		/// <summary>The UART the reader is wired to (Defines.SerialDefines.PRIRETRA_READER_PORT).</summary>
		public const string Port = "/dev/ttyHSL1";

		const byte Stx = 0x02, TagRead = 0x01, Refused = 0x04;
		const byte OutputFormat = 50;

		/// <summary>Factory settings by address: output format, tag type, delay time, baud rate, timing.</summary>
		static readonly (byte address, byte value) [] factory = { (OutputFormat, 0), (51, 3), (53, 5), (56, 4), (57, 1) };

		readonly SerialPort port;
		readonly List<byte> input = new List<byte> ();
		readonly SortedDictionary<byte, byte> settings = new SortedDictionary<byte, byte> ();
		readonly List<(int rssi, int hdxFrequency)> reads = new List<(int, int)> ();

		/// <summary>The reader on the terminal's Priretra UART.</summary>
		public static PriretraReader Wired => SerialPorts.Get (Port).Device as PriretraReader;

		/// <summary>A reader wired to port (in place of what was wired there).</summary>
		public PriretraReader (SerialPort port, string firmware, string serialNumber, int amplitude)
		{
			this.port = port;
			Firmware = firmware;
			SerialNumber = serialNumber;
			Amplitude = amplitude;
			Reset ();
			port.Device = this;
		}

		public string Firmware { get; }
		public string SerialNumber { get; }
		/// <summary>The antenna's amplitude (mV) while RF is on.</summary>
		public int Amplitude { get; }
		public bool RfOn { get; private set; }

		void Reset ()
		{
			settings.Clear ();
			foreach (var (a, v) in factory)
				settings [a] = v;
			RfOn = true;
			reads.Clear ();
		}

		/// <summary>A tag comes into the field: its 8-byte ISO 11784 code (least significant byte first), then
		/// optionally its 3 trailer bytes; an HDX tag gives its mean frequency in Hz. False when RF is off (not read).</summary>
		public bool PresentTag (byte[] iso11784Code, int rssi = 0, int hdxFrequency = 0)
		{
			lock (this) {
				if (!RfOn)
					return false;
				reads.Add ((rssi, hdxFrequency));
				var code = BitConverter.ToUInt64 (iso11784Code, 0);
				var trailer = iso11784Code.Length >= 11 ? iso11784Code.Skip (8).Take (3).ToArray () : new byte [3];
				byte[] data;
				switch (settings [OutputFormat]) {
				case 1:
					data = Encoding.ASCII.GetBytes ($"{code >> 63} {(code >> 60) & 7} {(code >> 55) & 31:D2} {(code >> 49) & 63:D2} {(code >> 48) & 1} {(code >> 38) & 1023:D3} {code & 0x3FFFFFFFFF:D12}");
					break;
				case 2:
					data = Encoding.ASCII.GetBytes ($"{(code >> 38) & 1023:D3}{code & 0x3FFFFFFFFF:D12}");
					break;
				default:
					var crc = Crc16 (iso11784Code.Take (8));
					data = iso11784Code.Take (8).Concat (new [] { (byte) crc, (byte) (crc >> 8) }).Concat (trailer).ToArray ();
					break;
				}
				Send (TagRead, data);
				return true;
			}
		}

		public void Received (SerialPort from, byte[] data)
		{
			lock (this) {
				input.AddRange (data);
				while (true) {
					int stx = input.IndexOf (Stx);
					if (stx < 0) {
						input.Clear ();
						return;
					}
					input.RemoveRange (0, stx);
					if (input.Count < 4 || input.Count < input [2] + 4)
						return;
					var frame = input.GetRange (0, input [2] + 4).ToArray ();
					input.RemoveRange (0, frame.Length);
					if (Crc8 (frame.Take (frame.Length - 1)) != frame [frame.Length - 1])
						Send (Refused, frame [1]);
					else
						Answer (frame [1], frame.Skip (3).Take (frame [2]).ToArray ());
				}
			}
		}

		void Answer (byte type, byte[] args)
		{
			switch (type) {
			case 0x10: Send (type, Encoding.ASCII.GetBytes (Firmware)); break;
			case 0x11: Send (type, Encoding.ASCII.GetBytes (SerialNumber)); break;
			case 0x20: Send (type, Int (RfOn ? 1 : 0)); break;
			case 0x21 when args.Length == 1:
				RfOn = args [0] != 0;
				Send (type, Int (RfOn ? 1 : 0));
				break;
			case 0x22: Send (type, Int (RfOn && reads.Count > 0 ? reads [reads.Count - 1].rssi : 0)); break;
			case 0x23: Send (type, Int (RfOn ? Amplitude : 0)); break;
			case 0x24: Send (type, Int (Mean (reads.Where (r => r.hdxFrequency == 0).Select (r => r.rssi)))); break;
			case 0x25: Send (type, Int (Mean (reads.Where (r => r.hdxFrequency != 0).Select (r => r.rssi)))); break;
			case 0x26: Send (type, Int (Mean (reads.Where (r => r.hdxFrequency != 0).Select (r => r.hdxFrequency)))); break;
			case 0x30 when args.Length == 1 && settings.ContainsKey (args [0]):
				Send (type, args [0], settings [args [0]]);
				break;
			case 0x31 when args.Length == 2 && settings.ContainsKey (args [0]):
				settings [args [0]] = args [1];
				Send (type, args [0], args [1]);
				break;
			case 0x32: Send (type, settings.SelectMany (s => new [] { s.Key, s.Value }).ToArray ()); break;
			case 0x33:
				Reset ();
				Send (type);
				break;
			default: Send (Refused, type); break;
			}
		}

		void Send (byte type, params byte[] payload)
		{
			var frame = new [] { Stx, type, (byte) payload.Length }.Concat (payload).ToList ();
			frame.Add (Crc8 (frame));
			port.Send (frame.ToArray ());
		}

		static int Mean (IEnumerable<int> values) => values.Any () ? (int) Math.Round (values.Average ()) : 0;

		static byte[] Int (int v) => new [] { (byte) (v >> 24), (byte) (v >> 16), (byte) (v >> 8), (byte) v };

		static byte Crc8 (IEnumerable<byte> data)
		{
			byte crc = 0;
			foreach (var b in data) {
				crc ^= b;
				for (int i = 0; i < 8; i++)
					crc = (byte) ((crc & 0x80) != 0 ? (crc << 1) ^ 0x07 : crc << 1);
			}
			return crc;
		}

		static ushort Crc16 (IEnumerable<byte> data)
		{
			ushort crc = 0;
			foreach (var b in data) {
				crc ^= b;
				for (int i = 0; i < 8; i++)
					crc = (ushort) ((crc & 1) != 0 ? (crc >> 1) ^ 0x8408 : crc >> 1);
			}
			return crc;
		}
	}
}
