// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.serial.SerialCom, the serial
// port interface of the SDK (its return codes, RetCode and Type), and the port work its DirectSerial and Ftdi
// share: open a port of the terminal (stubs/TalsaliaJava/Device/SerialPorts), write, read with a timeout, line state.
using Jvm;
using TalsaliaJava.Device;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.serial {
	[JavaClass ("fr/ralsadex/sdk/serial/SerialCom", Interfaces = new [] { "java/io/Closeable" })]
	public interface SerialCom {
		public const int ERROR_OK = 0;
		public const int ERROR_FAIL = -1;
		public const int ERROR_OPEN = -2;
		public const int ERROR_TIMEOUT = -3;
		public const int ERROR_OPEN_SECURITY_EXCEPTION = -4;
		public const int ERROR_OPEN_IO_EXCEPTION = -5;
		public const int ERROR_NOT_BOUND = -6;
		public const int ERROR_ALREADY_OPENED = -7;
	}

	[JavaClass ("fr/ralsadex/sdk/serial/SerialCom$Type")]
	public sealed class SerialCom_Type : JEnum {
		public static readonly SerialCom_Type DIRECT = new SerialCom_Type ();
		public static readonly SerialCom_Type FTDI = new SerialCom_Type ();
	}

	[JavaClass ("fr/ralsadex/sdk/serial/SerialCom$RetCode")]
	public sealed class SerialCom_RetCode : JEnum {
		public static readonly SerialCom_RetCode OK = new SerialCom_RetCode ();

		/// <summary>The RESULT of a SerialCom return code; a count of bytes (0 or more) is OK.</summary>
		public static RESULT retCodeToResult (int ret)
		{
			switch (ret) {
			case SerialCom.ERROR_FAIL: return RESULT.ERROR;
			case SerialCom.ERROR_OPEN: return RESULT.OPEN_FAIL;
			case SerialCom.ERROR_TIMEOUT: return RESULT.TIMEOUT;
			case SerialCom.ERROR_OPEN_SECURITY_EXCEPTION: return RESULT.OPEN_SECURITY_EXCEPTION;
			case SerialCom.ERROR_OPEN_IO_EXCEPTION: return RESULT.IO;
			case SerialCom.ERROR_NOT_BOUND: return RESULT.NOT_CONNECTED;
			case SerialCom.ERROR_ALREADY_OPENED: return RESULT.ALREADY_OPENED;
			default: return ret >= 0 ? RESULT.OK : RESULT.ERROR;
			}
		}
	}

	/// <summary>A SerialCom on one port of the terminal at a time: DirectSerial on its UARTs, Ftdi on the FTDI devices of its USB bus.</summary>
	[JavaClass ("fr/ralsadex/sdk/serial/SerialPortCom", Interfaces = new [] { "fr/ralsadex/sdk/serial/SerialCom" })]
	public abstract class SerialPortCom : JObject {
		SerialPort port;

		/// <summary>The port that name opens: ERROR_OK, or the error code of why it cannot be opened.</summary>
		protected abstract int Find (string name, out SerialPort port);

		public abstract string[] listDevices ();

		public int open (string name, int baudRate)
		{
			if (name == null || baudRate <= 0)
				return SerialCom.ERROR_FAIL;
			lock (this) {
				if (port != null)
					return SerialCom.ERROR_ALREADY_OPENED;
				int error = Find (name, out var p);
				if (error != SerialCom.ERROR_OK)
					return error;
				if (!p.Open (baudRate))
					return SerialCom.ERROR_ALREADY_OPENED;
				port = p;
				return SerialCom.ERROR_OK;
			}
		}

		public bool isOpened () => port != null;

		public void close ()
		{
			lock (this) {
				port?.Close ();
				port = null;
			}
		}

		/// <summary>Writes the first n bytes of buf: n, or an error code.</summary>
		public int send (byte[] buf, int n)
		{
			var p = port;
			if (p == null || buf == null || n < 0 || n > buf.Length)
				return SerialCom.ERROR_FAIL;
			p.Write (buf [..n]);
			return n;
		}

		/// <summary>Reads into buf until len bytes came or timeout (ms) passed: how many came, ERROR_TIMEOUT for none.</summary>
		public int receive (int timeout, int len, byte[] buf)
		{
			var p = port;
			if (p == null || buf == null || len < 0)
				return SerialCom.ERROR_FAIL;
			int n = p.Read (buf, System.Math.Min (len, buf.Length), timeout);
			return n < 0 ? SerialCom.ERROR_FAIL : n == 0 && len > 0 ? SerialCom.ERROR_TIMEOUT : n;
		}

		public void flush () => port?.Flush ();
		public int getQueueStatus () => port?.Pending ?? SerialCom.ERROR_FAIL;
		public bool getCts () => port?.Cts ?? false;

		public void setRts (bool state)
		{
			if (port != null)
				port.Rts = state;
		}

		public void setHardwareFlowControl (bool enabled)
		{
			if (port != null)
				port.HardwareFlowControl = enabled;
		}

		public void setXonXoff (bool enabled)
		{
			if (port != null)
				port.XonXoff = enabled;
		}

		public sbyte getLatency () => (sbyte) (port?.Latency ?? 0);

		/// <summary>Sets the latency timer, 1 to 255 ms (a Java byte, unsigned); false when no port is open or for 0.</summary>
		public bool setLatency (sbyte latency)
		{
			var p = port;
			if (p == null || latency == 0)
				return false;
			p.Latency = (byte) latency;
			return true;
		}
	}
}
