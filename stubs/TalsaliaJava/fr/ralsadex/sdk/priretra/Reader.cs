// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.priretra.Reader, the
// Priretra RFID reader on the terminal's UART: opens the serial port, checks and sends command frames, and
// on its own thread parses what the reader sends and hands it to the OnDataReceivedListener.
using System;
using System.Collections.Generic;
using System.Threading;
using Jvm;
using TalsaliaJava.Device;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.priretra {
	[JavaClass ("fr/ralsadex/sdk/priretra/Reader")]
	public class Reader : JObject {
		const string ResultSig = "Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";

		readonly object gate = new object ();
		SerialPort port;
		Thread thread;
		JObject listener;

		internal Reader () { }

		public RESULT open (string name, int baudRate)
		{
			if (name == null || baudRate <= 0)
				return RESULT.INVALID_PARAM;
			lock (gate) {
				if (port != null)
					return RESULT.ALREADY_OPENED;
				var p = SerialPorts.Get (name);
				if (p == null)
					return RESULT.NO_DEVICE;
				if (!p.Open (baudRate))
					return RESULT.BUSY;
				port = p;
				thread = new Thread (() => Run (p)) { IsBackground = true, Name = "Priretra reader " + name };
				thread.Start ();
				return RESULT.OK;
			}
		}

		public bool isOpened ()
		{
			lock (gate)
				return port != null;
		}

		public void close ()
		{
			Thread t;
			lock (gate) {
				if (port == null)
					return;
				port.Close ();
				port = null;
				t = thread;
			}
			if (t != Thread.CurrentThread)
				t.Join ();
		}

		/// <summary>Sends a command frame once it checked it: start byte, length and CRC-8.</summary>
		public RESULT sendCommand (byte[] cmd)
		{
			if (cmd == null)
				return RESULT.INVALID_PARAM;
			if (cmd.Length < 4 || cmd.Length != (cmd [2] & 0xFF) + 4)
				return RESULT.INVALID_LENGTH;
			if (cmd [0] != Commands.STX)
				return RESULT.WRONG_FORMAT;
			if ((byte) Commands.getCrc8 (cmd [..^1]) != cmd [^1])
				return RESULT.CRC_ERROR;
			lock (gate) {
				if (port == null)
					return RESULT.NOT_OPENED;
				port.Write (cmd);
				return RESULT.OK;
			}
		}

		public RESULT getConfig (Parameters param) => param == null ? RESULT.INVALID_PARAM : sendCommand (Commands.getConfig (param.getAddress ()));

		public RESULT setConfig (Parameters param) => param == null ? RESULT.INVALID_PARAM : sendCommand (Commands.setConfig (param.getAddress (), param.getValue ()));

		public void setOnDataReceivedListener ([JType ("fr/ralsadex/sdk/priretra/OnDataReceivedListener")] JObject listener)
		{
			lock (gate)
				this.listener = listener;
		}

		/// <summary>The reader thread: gathers the frames the reader sends, until the port closes.</summary>
		void Run (SerialPort p)
		{
			var pending = new List<byte> ();
			var buffer = new byte [256];
			int n;
			while ((n = p.Read (buffer)) > 0) {
				pending.AddRange (new ArraySegment<byte> (buffer, 0, n));
				while (true) {
					int stx = pending.IndexOf (Commands.STX);
					if (stx < 0) {
						pending.Clear ();
						break;
					}
					pending.RemoveRange (0, stx);
					if (pending.Count < 4 || pending.Count < pending [2] + 4)
						break;
					var message = PriretraMessage.Parse (pending.GetRange (0, pending [2] + 4).ToArray ());
					if (message == null) {
						pending.RemoveAt (0); // no frame starts here
						continue;
					}
					pending.RemoveRange (0, pending [2] + 4);
					Dispatch (message);
				}
			}
		}

		void Dispatch (PriretraMessage m)
		{
			JObject l;
			lock (gate)
				l = listener;
			if (l == null)
				return;
			var type = m.getMessageType ();
			var ok = RESULT.OK;
			try {
				if (!m.isAck ())
					l.Call ("onCommandAckReceived", "(Lfr/ralsadex/sdk/priretra/MessageType;Z)V", type, false);
				else if (type == MessageType.RFID_READ_SUCCESS)
					l.Call ("onTagIdReceived", "(Lfr/ralsadex/sdk/priretra/PriretraMessage;" + ResultSig + ")V", m, ok);
				else if (type == MessageType.GET_FIRMWARE_RESULT)
					l.Call ("onFirmwareReceived", "(Ljava/lang/String;" + ResultSig + ")V", m.getFirmware (), ok);
				else if (type == MessageType.GET_SN_RESULT)
					l.Call ("onSerialNumberReceived", "(Ljava/lang/String;" + ResultSig + ")V", m.getSerialNumber (), ok);
				else if (ReaderInformation.Of (type) is ReaderInformation info)
					l.Call ("onReaderInformationReceived", "(Lfr/ralsadex/sdk/priretra/ReaderInformation;I)V", info, m.getParameterValue ());
				else if (type == MessageType.GET_SETTINGS_RESULT)
					l.Call ("onGetConfigReceived", "(B" + ResultSig + ")V", m.getGetConfigResult (), ok);
				else if (type == MessageType.GET_CONFIG_ALL_RESULT)
					l.Call ("onGetConfigAllReceived", "([Lfr/ralsadex/sdk/priretra/Parameters;" + ResultSig + ")V", m.getGetConfigAllResult (), ok);
				else
					l.Call ("onCommandAckReceived", "(Lfr/ralsadex/sdk/priretra/MessageType;Z)V", type, true);
			} catch (Exception e) {
				// an exception thrown by the listener ends on the reader thread, as an uncaught one would in Java
				Console.Error.WriteLine ($"E/Priretra: listener failed on {type.name ()}: {e}");
			}
		}
	}
}
