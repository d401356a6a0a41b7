// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.serial.direct.ServiceConnector, a
// SerialCom that works through the terminal's serial service: bind binds it (Device/SerialService), hands the
// connector to the InstanceListener (onCreated) once connected, then each call goes to ISerialCommunicationService;
// before that, the calls give ERROR_NOT_BOUND. dispose unbinds it and tells the listener (onDisposed).
using System;
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.service.serial;

namespace TalsaliaJava.fr.ralsadex.sdk.serial.direct {
	[JavaClass ("fr/ralsadex/sdk/serial/direct/ServiceConnector", Interfaces = new [] { "fr/ralsadex/sdk/serial/SerialCom", "android/content/ServiceConnection", "fr/ralsadex/sdk/utils/io/Disposable" })]
	public class ServiceConnector : JObject {
		readonly JObject listener;
		Context context;
		JObject service;
		bool disposed;

		public ServiceConnector ([JType ("fr/ralsadex/sdk/utils/io/InstanceListener")] JObject mInstanceListener) { listener = mInstanceListener; }

		/// <summary>Binds the terminal's serial service: false when it cannot be bound.</summary>
		public bool bind (Context context)
		{
			if (context == null || disposed)
				return false;
			this.context = context;
			return context.bindService (new Intent (SerialService.Action).setPackage (Terminal.SystemServicePackage), this, Context.BIND_AUTO_CREATE);
		}

		public void onServiceConnected (ComponentName name, [JType ("android/os/IBinder")] JObject binder)
		{
			service = (JObject) ISerialCommunicationService_Stub.asInterface (binder as Jvm.android.os.IBinder);
			listener?.Call ("onCreated", "(Ljava/lang/Object;)V", this);
		}

		public void onServiceDisconnected (ComponentName name) => service = null;

		public void dispose ()
		{
			if (disposed)
				return;
			disposed = true;
			if (service != null) {
				close ();
				service = null;
				context.unbindService (this);
			}
			listener?.Call ("onDisposed", "(Ljava/lang/Object;)V", this);
		}

		public bool isDisposed () => disposed;

		T Ask<T> (string name, string sig, T unbound, params object[] args) => service == null ? unbound : (T) service.Call (name, sig, args);

		public int open (string name, int baudRate) => Ask ("openCom", "(Ljava/lang/String;I)I", SerialCom.ERROR_NOT_BOUND, name, baudRate);
		public void close () => Ask<object> ("closeCom", "()V", null);
		public int send (byte[] bufIn, int lnIn) => Ask ("sendCom", "([BI)I", SerialCom.ERROR_NOT_BOUND, bufIn, lnIn);
		public int receive (int timeout, int len, byte[] buf) => Ask ("receiveCom", "(II[B)I", SerialCom.ERROR_NOT_BOUND, timeout, len, buf);
		public void flush () => Ask<object> ("flush", "()V", null);
		public string[] listDevices () => Ask ("listDevices", "()[Ljava/lang/String;", Array.Empty<string> ());
		public bool isOpened () => Ask ("isOpened", "()Z", false);
		public bool getCts () => Ask ("getCts", "()Z", false);
		public sbyte getLatency () => Ask ("getLatency", "()B", (sbyte) 0);
		public int getQueueStatus () => Ask ("getQueueStatus", "()I", SerialCom.ERROR_NOT_BOUND);
		public void setHardwareFlowControl (bool enabled) => Ask<object> ("setHardwareFlowControl", "(Z)V", null, enabled);
		public bool setLatency (sbyte latency) => Ask ("setLatency", "(B)Z", false, latency);
		public void setRts (bool state) => Ask<object> ("setRts", "(Z)V", null, state);
		public void setXonXoff (bool enabled) => Ask<object> ("setXonXoff", "(Z)V", null, enabled);
	}
}
