// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.serial.utils.SerialThreadListener
// and its DataListener: a thread that reads a SerialCom and hands each chunk of bytes to onDataReceived.
using Jvm;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.serial.utils {
	[JavaClass ("fr/ralsadex/sdk/serial/utils/DataListener")]
	public interface DataListener { }

	[JavaClass ("fr/ralsadex/sdk/serial/utils/SerialThreadListener", Interfaces = new [] { "java/lang/Runnable" })]
	public class SerialThreadListener : JObject {
		/// <summary>How long (ms) one receive waits, so that stop is heard.</summary>
		const int Poll = 50;

		readonly JObject serial, listener;
		readonly bool strict;
		volatile bool running;
		Jvm.java.lang.Thread thread;
		System.Threading.Thread runner;

		public SerialThreadListener ([JType ("fr/ralsadex/sdk/serial/SerialCom")] JObject serial, [JType ("fr/ralsadex/sdk/serial/utils/DataListener")] JObject listener)
			: this (serial, listener, false) { }

		/// <summary>strict: the thread ends at the first error of receive; else it ends once the port is closed.</summary>
		public SerialThreadListener ([JType ("fr/ralsadex/sdk/serial/SerialCom")] JObject serial, [JType ("fr/ralsadex/sdk/serial/utils/DataListener")] JObject listener, bool strict)
		{
			this.serial = serial;
			this.listener = listener;
			this.strict = strict;
		}

		/// <summary>Starts reading: NOT_OPENED when the SerialCom is not open, BUSY when the thread runs already.</summary>
		public RESULT start ()
		{
			if (serial == null || listener == null)
				return RESULT.INVALID_PARAM;
			if (!(bool) serial.Call ("isOpened", "()Z"))
				return RESULT.NOT_OPENED;
			lock (this) {
				if (running)
					return RESULT.BUSY;
				running = true;
				thread = new Jvm.java.lang.Thread (this, "SerialThreadListener");
				thread.start ();
				return RESULT.OK;
			}
		}

		public void stop ()
		{
			Jvm.java.lang.Thread t;
			lock (this) {
				running = false;
				t = thread;
				thread = null;
			}
			if (t != null && runner != System.Threading.Thread.CurrentThread)
				t.join ();
		}

		public void run ()
		{
			runner = System.Threading.Thread.CurrentThread;
			var buf = new byte [1024];
			while (running) {
				int n = (int) serial.Call ("receive", "(II[B)I", Poll, buf.Length, buf);
				if (n > 0)
					listener.Call ("onDataReceived", "([B)V", buf [..n]);
				else if (n != SerialCom.ERROR_TIMEOUT && (strict || !(bool) serial.Call ("isOpened", "()Z")))
					break;
			}
			running = false;
		}
	}
}
