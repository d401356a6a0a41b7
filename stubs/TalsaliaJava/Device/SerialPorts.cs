// Stand-in for the terminal's serial ports (stubs/TalsaliaJava/Device, the simulated terminal): each
// UART by its device path, with a byte stream each way. The host side is what the SDK's Java side
// opens, writes and reads; the far side is the device wired to the port (it is handed what the host
// writes and sends its answers back), or, on a loopback port with no device, a test that reads what
// the host wrote (Receive) and writes what the host shall read (Send).
using System;
using System.Collections.Generic;
using System.Threading;

namespace TalsaliaJava.Device {
	/// <summary>A simulated device wired to a serial port.</summary>
	public interface ISerialDevice {
		/// <summary>Bytes the host wrote to the port.</summary>
		void Received (SerialPort port, byte[] data);
	}

	public sealed class SerialPort {
		readonly object gate = new object ();
		readonly Queue<byte> toHost = new Queue<byte> ();
		readonly Queue<byte> toDevice = new Queue<byte> ();

		internal SerialPort (string path) { Path = path; }

		public string Path { get; }
		/// <summary>The device wired to the port; none on a loopback port.</summary>
		public ISerialDevice Device { get; set; }
		public bool IsOpen { get; private set; }
		public int BaudRate { get; private set; }
		public bool Rts { get; set; }
		/// <summary>CTS, as the far side drives it.</summary>
		public bool Cts { get; set; }
		public bool HardwareFlowControl { get; set; }
		public bool XonXoff { get; set; }
		/// <summary>The latency timer (ms) the host set.</summary>
		public byte Latency { get; set; } = 16;

		// --- the host side ---

		/// <summary>Opens the port at baudRate; false when it is open already.</summary>
		public bool Open (int baudRate)
		{
			lock (gate) {
				if (IsOpen)
					return false;
				toHost.Clear ();
				toDevice.Clear ();
				IsOpen = true;
				BaudRate = baudRate;
				return true;
			}
		}

		public void Close ()
		{
			lock (gate) {
				IsOpen = false;
				Monitor.PulseAll (gate);
			}
		}

		/// <summary>Writes to the far side: the wired device gets the bytes, else they wait for Receive.</summary>
		public void Write (byte[] data)
		{
			ISerialDevice device;
			lock (gate) {
				if (!IsOpen)
					throw new InvalidOperationException (Path + " is not open");
				device = Device;
				if (device == null) {
					foreach (var b in data)
						toDevice.Enqueue (b);
					Monitor.PulseAll (gate);
				}
			}
			device?.Received (this, (byte[]) data.Clone ());
		}

		/// <summary>Waits for bytes from the far side: how many were read into buffer, or -1 once the port is closed.</summary>
		public int Read (byte[] buffer)
		{
			lock (gate) {
				while (IsOpen && toHost.Count == 0)
					Monitor.Wait (gate);
				if (!IsOpen)
					return -1;
				int n = 0;
				while (n < buffer.Length && toHost.Count > 0)
					buffer [n++] = toHost.Dequeue ();
				return n;
			}
		}

		/// <summary>Waits up to timeoutMs for count bytes from the far side: how many came into buffer, or -1 once the port is closed.</summary>
		public int Read (byte[] buffer, int count, int timeoutMs)
		{
			var end = Environment.TickCount64 + timeoutMs;
			long left;
			lock (gate) {
				while (IsOpen && toHost.Count < count && (left = end - Environment.TickCount64) > 0)
					Monitor.Wait (gate, (int) left);
				if (!IsOpen)
					return -1;
				int n = 0;
				while (n < count && toHost.Count > 0)
					buffer [n++] = toHost.Dequeue ();
				return n;
			}
		}

		/// <summary>How many bytes from the far side wait to be read.</summary>
		public int Pending { get { lock (gate) return toHost.Count; } }

		/// <summary>Drops the bytes from the far side that wait to be read.</summary>
		public void Flush () { lock (gate) toHost.Clear (); }

		// --- the far side ---

		/// <summary>Sends bytes to the host; they are lost while the host has not opened the port, as on a UART.</summary>
		public void Send (byte[] data)
		{
			lock (gate) {
				if (!IsOpen)
					return;
				foreach (var b in data)
					toHost.Enqueue (b);
				Monitor.PulseAll (gate);
			}
		}

		/// <summary>What the host wrote to a loopback port, waiting up to timeoutMs for the first byte; empty if nothing came.</summary>
		public byte[] Receive (int timeoutMs)
		{
			lock (gate) {
				if (toDevice.Count == 0)
					Monitor.Wait (gate, timeoutMs);
				var r = toDevice.ToArray ();
				toDevice.Clear ();
				return r;
			}
		}
	}

	/// <summary>The terminal's serial ports by device path (its UARTs, and the FTDI devices of its USB bus), and what is wired to them.</summary>
	public static class SerialPorts {
		static readonly Dictionary<string, SerialPort> ports = new Dictionary<string, SerialPort> ();
		static readonly Dictionary<string, SerialPort> usbPorts = new Dictionary<string, SerialPort> ();

		/// <summary>The UART of the Everywhere serial device (com.ralsadex.sdk.utils.EveryWhereUtils' active port), a loopback port.</summary>
		public const string EveryWhereUart = "/dev/ttyHSL2";

		static SerialPorts ()
		{
			// the terminal's wiring: the Priretra RFID reader module on the UART that Defines.SerialDefines names
			new PriretraReader (Add (PriretraReader.Port), firmware: "PRIRETRA FDX-B/HDX 1.1.25", serialNumber: "PR11250417", amplitude: 1850);
			Add (EveryWhereUart);
		}

		/// <summary>The serial port of an FTDI device of the USB bus, by its device name: a loopback port.</summary>
		public static SerialPort OfUsb (string deviceName)
		{
			lock (usbPorts) {
				if (!usbPorts.TryGetValue (deviceName, out var p))
					usbPorts [deviceName] = p = new SerialPort (deviceName);
				return p;
			}
		}

		/// <summary>The port at path, or null when the terminal has none.</summary>
		public static SerialPort Get (string path)
		{
			lock (ports)
				return path != null && ports.TryGetValue (path, out var p) ? p : null;
		}

		/// <summary>The terminal's UARTs, by device path.</summary>
		public static string[] Paths { get { lock (ports) return new List<string> (ports.Keys).ToArray (); } }

		/// <summary>The port at path, added (as a loopback port, with no device) if the terminal had none.</summary>
		public static SerialPort Add (string path)
		{
			lock (ports) {
				if (!ports.TryGetValue (path, out var p))
					ports [path] = p = new SerialPort (path);
				return p;
			}
		}
	}
}
