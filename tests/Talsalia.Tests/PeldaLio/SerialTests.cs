using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using FR.Ralsadex.Sdk.Serial;
using FR.Ralsadex.Sdk.Serial.Direct;
using FR.Ralsadex.Sdk.Serial.Utils;
using FR.Ralsadex.Sdk.Utils.IO;
using FR.Ralsadex.Service.Serial;
using TalsaliaJava.Device;
using Xunit;
using RESULT = FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT;
using SerialDefines = FR.Ralsadex.Sdk.Core.Defines.SerialDefines;
using Usb = FR.Ralsadex.Sdk.Core.Defines.UsbDefines;

namespace Talsalia.Tests.PeldaLio {
	public class SerialTests {
		static readonly TimeSpan Wait = TimeSpan.FromSeconds (5);
		static Context App => Android.App.Application.Context;

		sealed class OnInstance : Java.Lang.Object, IInstanceListener {
			public readonly TaskCompletionSource<Java.Lang.Object> Created = new TaskCompletionSource<Java.Lang.Object> ();
			public readonly TaskCompletionSource<Java.Lang.Object> Disposed = new TaskCompletionSource<Java.Lang.Object> ();
			public void OnCreated (Java.Lang.Object p0) => Created.SetResult (p0);
			public void OnDisposed (Java.Lang.Object p0) => Disposed.SetResult (p0);
		}

		sealed class OnData : Java.Lang.Object, IDataListener {
			readonly BlockingCollection<byte> got = new BlockingCollection<byte> ();
			public void OnDataReceived (byte[] p0) { foreach (var b in p0) got.Add (b); }

			public byte[] Take (int n) => Enumerable.Range (0, n).Select (i => got.TryTake (out var b, Wait) ? b : throw new TimeoutException ("no data came")).ToArray ();
		}

		sealed class Connection : Java.Lang.Object, IServiceConnection {
			public readonly TaskCompletionSource<IBinder> Connected = new TaskCompletionSource<IBinder> ();
			public void OnServiceConnected (ComponentName name, IBinder service) => Connected.SetResult (service);
			public void OnServiceDisconnected (ComponentName name) { }
		}

		static byte[] Bytes (string s) => Encoding.ASCII.GetBytes (s);

		/// <summary>What ISerialCom.Receive gave back: its bytes, or the error code as text.</summary>
		static string Received (ISerialCom com, int n, int timeout = 5000)
		{
			var buf = new byte [32];
			int r = com.Receive (timeout, n, buf);
			return r < 0 ? "error " + r : Encoding.ASCII.GetString (buf, 0, r);
		}

		[Fact]
		public void DirectPortFromFactoryTalksToTheFarEndAndFeedsAThreadListener ()
		{
			var far = SerialPorts.Add ("/dev/ttyHSL3");
			var instance = new OnInstance ();
			Assert.True (SerialFactory.GetInstance (App, SerialComType.Direct, instance));
			var com = (ISerialCom) instance.Created.Task.WaitAsync (Wait).Result;
			Assert.IsType<DirectSerial> (com);
			Assert.Contains ("/dev/ttyHSL3", com.ListDevices ());
			Assert.Equal (SerialCom.ErrorOk, com.Open ("/dev/ttyHSL3", 115200));
			try {
				Assert.Equal (4, com.Send (Bytes ("PING!"), 4));
				Assert.Equal ("PING", Encoding.ASCII.GetString (far.Receive (5000)));
				far.Send (Bytes ("PONG"));
				Assert.Equal ("PONG", Received (com, 4));

				var data = new OnData ();
				var thread = new SerialThreadListener (com, data);
				Assert.Same (RESULT.Ok, thread.Start ());
				far.Send (Bytes ("tag 42"));
				Assert.Equal ("tag 42", Encoding.ASCII.GetString (data.Take (6)));
				thread.Stop ();
			} finally {
				SerialFactory.DisposeSerialCom (com);
			}
			Assert.Same (com, instance.Disposed.Task.WaitAsync (Wait).Result);
			Assert.False (com.IsOpened);
			Assert.False (far.IsOpen);
		}

		[Fact]
		public void AppBindsTheSerialServiceAndTalksThroughItsAidl ()
		{
			var far = SerialPorts.Add ("/dev/ttyHSL4");
			var conn = new Connection ();
			Assert.True (App.BindService (new Intent ("fr.ralsadex.service.serial.BIND").SetPackage ("fr.ralsadex.service"), conn, Bind.AutoCreate));
			var service = SerialCommunicationServiceStub.AsInterface (conn.Connected.Task.WaitAsync (Wait).Result);
			Assert.Equal (SerialCom.ErrorOk, service.OpenCom ("/dev/ttyHSL4", 9600));
			Assert.True (service.IsOpened);
			Assert.Equal (3, service.SendCom (Bytes ("AT\r"), 3));
			Assert.Equal ("AT\r", Encoding.ASCII.GetString (far.Receive (5000)));
			far.Send (Bytes ("OK"));
			var buf = new byte [8];
			Assert.Equal (2, service.ReceiveCom (5000, 2, buf));
			Assert.Equal ("OK", Encoding.ASCII.GetString (buf, 0, 2));
			service.CloseCom ();
			Assert.False (far.IsOpen);
			App.UnbindService (conn);

			// the service of many ports: the same calls, with the port's name
			var multi = new Connection ();
			Assert.True (App.BindService (new Intent ("fr.ralsadex.service.serial.multiple.BIND").SetPackage ("fr.ralsadex.service"), multi, Bind.AutoCreate));
			var ports = MultipleSerialCommunicationServiceStub.AsInterface (multi.Connected.Task.WaitAsync (Wait).Result);
			Assert.Equal (SerialCom.ErrorOk, ports.OpenCom ("/dev/ttyHSL4", 9600));
			Assert.Equal (2, ports.SendCom ("/dev/ttyHSL4", Bytes ("hi"), 2));
			Assert.Equal ("hi", Encoding.ASCII.GetString (far.Receive (5000)));
			Assert.False (ports.IsOpened ("/dev/ttyHSL3"));
			ports.CloseCom ("/dev/ttyHSL4");
			Assert.False (far.IsOpen);
			App.UnbindService (multi);
		}

		[Fact]
		public void ServiceConnectorWorksOnceBound ()
		{
			var far = SerialPorts.Add ("/dev/ttyHSL5");
			var instance = new OnInstance ();
			var connector = new ServiceConnector (instance);
			Assert.Equal (SerialCom.ErrorNotBound, connector.Open ("/dev/ttyHSL5", 9600));
			Assert.Same (RESULT.NotConnected, SerialComRetCode.RetCodeToResult (SerialCom.ErrorNotBound));
			Assert.True (connector.Bind (App));
			Assert.Same (connector, instance.Created.Task.WaitAsync (Wait).Result);
			Assert.Equal (SerialCom.ErrorOk, connector.Open ("/dev/ttyHSL5", 9600));
			Assert.Equal (2, connector.Send (Bytes ("go"), 2));
			Assert.Equal ("go", Encoding.ASCII.GetString (far.Receive (5000)));
			far.Send (Bytes ("ack"));
			Assert.Equal ("ack", Received (connector, 3));
			connector.Dispose ();
			Assert.Same (connector, instance.Disposed.Task.WaitAsync (Wait).Result);
			Assert.True (connector.IsDisposed);
			Assert.False (far.IsOpen);
		}

		[Fact]
		public void FtdiDeviceOfTheUsbBusIsListedAndOpensOnceGranted ()
		{
			const string Gsmr = SerialDefines.GsmrFtdiReaderPort;
			var device = Terminal.AttachUsb (Usb.VidFtdi, Usb.PidFtdiExpansionPort, Gsmr);
			var far = SerialPorts.OfUsb (device.getDeviceName ());
			try {
				var instance = new OnInstance ();
				Assert.True (SerialFactory.GetInstance (App, SerialComType.Ftdi, instance));
				var com = (ISerialCom) instance.Created.Task.WaitAsync (Wait).Result;
				Assert.Contains (Gsmr, com.ListDevices ());
				Assert.Equal (SerialCom.ErrorOpenSecurityException, com.Open (Gsmr, 115200));
				Terminal.GrantUsbPermission (device);
				Assert.Equal (SerialCom.ErrorOk, com.Open (Gsmr, 115200));
				Assert.Equal (7, com.Send (Bytes ("AT+CSQ\r"), 7));
				Assert.Equal ("AT+CSQ\r", Encoding.ASCII.GetString (far.Receive (5000)));
				far.Send (Bytes ("+CSQ: 20,0"));
				Assert.Equal ("+CSQ: 20,0", Received (com, 10));
				com.Close ();
			} finally {
				Terminal.DetachUsb (device);
			}
			Assert.False (far.IsOpen);
		}

		[Fact]
		public void OpenAndReceiveFailuresGiveTheirCodes ()
		{
			var far = SerialPorts.Add ("/dev/ttyHSL6");
			var com = new DirectSerial ();
			Assert.Equal (SerialCom.ErrorOpen, com.Open ("/dev/ttyNONE", 9600));
			Assert.Equal (SerialCom.ErrorOk, com.Open ("/dev/ttyHSL6", 9600));
			var other = new DirectSerial ();
			try {
				Assert.Equal (SerialCom.ErrorAlreadyOpened, com.Open ("/dev/ttyHSL6", 9600));
				Assert.Equal (SerialCom.ErrorAlreadyOpened, other.Open ("/dev/ttyHSL6", 9600));
				Assert.Equal ("error " + SerialCom.ErrorTimeout, Received (com, 4, timeout: 50));

				// a short read: what came before the timeout
				far.Send (Bytes ("ab"));
				Assert.Equal ("ab", Received (com, 4, timeout: 50));
			} finally {
				com.Close ();
			}
			Assert.Equal (SerialCom.ErrorFail, com.Send (Bytes ("x"), 1));
			var results = new [] { SerialCom.ErrorOk, SerialCom.ErrorFail, SerialCom.ErrorOpen, SerialCom.ErrorTimeout, SerialCom.ErrorOpenSecurityException,
				SerialCom.ErrorOpenIoException, SerialCom.ErrorNotBound, SerialCom.ErrorAlreadyOpened, 12 }.Select (c => SerialComRetCode.RetCodeToResult (c).Name ());
			Assert.Equal (new [] { "OK", "ERROR", "OPEN_FAIL", "TIMEOUT", "OPEN_SECURITY_EXCEPTION", "IO", "NOT_CONNECTED", "ALREADY_OPENED", "OK" }, results);
		}

		[Fact]
		public void LineControlAndQueueReachTheActiveUart ()
		{
			var path = FR.Ralsadex.Sdk.EveryWhereUtils.EveryWhereUtils.Instance.ActivableUartPort.ToString ();
			var far = SerialPorts.Get (path);
			var com = new DirectSerial ();
			Assert.Equal (SerialCom.ErrorOk, com.Open (path, 57600));
			try {
				com.SetRts (true);
				com.SetHardwareFlowControl (true);
				com.SetXonXoff (true);
				far.Cts = true;
				Assert.True (com.SetLatency (2));
				Assert.False (com.SetLatency (0));
				Assert.Equal ((true, true, true, 2, 57600), (far.Rts, far.HardwareFlowControl, far.XonXoff, far.Latency, far.BaudRate));
				Assert.Equal ((true, (sbyte) 2), (com.Cts, com.Latency));

				far.Send (Bytes ("stale"));
				Assert.Equal (5, com.QueueStatus);
				com.Flush ();
				Assert.Equal (0, com.QueueStatus);
			} finally {
				com.Close ();
			}
		}
	}
}
