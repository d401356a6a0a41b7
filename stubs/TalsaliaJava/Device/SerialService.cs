// Stand-in for the terminal's serial service (stubs/TalsaliaJava/Device, the simulated terminal): the system app
// that owns the UARTs (SerialPorts) and serves them to apps that bind it, through the AIDL
// ISerialCommunicationService (one port for each client that binds it) and IMultipleSerialCommunicationService
// (the ports by name). Registered with the host under the actions below, in the terminal's service package.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Jvm;
using Jvm.android;
using TalsaliaJava.fr.ralsadex.sdk.serial.direct;
using TalsaliaJava.fr.ralsadex.service.serial;

namespace TalsaliaJava.Device {
	public static class SerialService {
		/// <summary>The Intent action of ISerialCommunicationService (the one the SDK's ServiceConnector binds).</summary>
		public const string Action = "fr.ralsadex.service.serial.BIND";
		/// <summary>The Intent action of IMultipleSerialCommunicationService.</summary>
		public const string MultipleAction = "fr.ralsadex.service.serial.multiple.BIND";
		const string ClassName = "fr.ralsadex.service.serial.SerialCommunicationService";

		[ModuleInitializer]
		internal static void Register ()
		{
			Host.AddService (new Host.BoundService { Action = Action, Package = Terminal.SystemServicePackage, ClassName = ClassName, OnBind = i => new Single () });
			Host.AddService (new Host.BoundService { Action = MultipleAction, Package = Terminal.SystemServicePackage, ClassName = ClassName + "$Multiple", OnBind = i => new Multiple () });
		}

		[JavaClass ("fr/ralsadex/service/serial/SerialCommunicationService$Single")]
		sealed class Single : ISerialCommunicationService_Stub {
			readonly DirectSerial com = new DirectSerial ();

			public int openCom (string device, int baudRate) => com.open (device, baudRate);
			public void closeCom () => com.close ();
			public int sendCom (byte[] buf, int n) => com.send (buf, n);
			public int receiveCom (int timeout, int len, byte[] buf) => com.receive (timeout, len, buf);
			public void flush () => com.flush ();
			public string[] listDevices () => com.listDevices ();
			public bool isOpened () => com.isOpened ();
			public bool getCts () => com.getCts ();
			public sbyte getLatency () => com.getLatency ();
			public int getQueueStatus () => com.getQueueStatus ();
			public void setHardwareFlowControl (bool enabled) => com.setHardwareFlowControl (enabled);
			public bool setLatency (sbyte latency) => com.setLatency (latency);
			public void setRts (bool state) => com.setRts (state);
			public void setXonXoff (bool enabled) => com.setXonXoff (enabled);
		}

		[JavaClass ("fr/ralsadex/service/serial/SerialCommunicationService$Multiple")]
		sealed class Multiple : IMultipleSerialCommunicationService_Stub {
			readonly Dictionary<string, DirectSerial> coms = new Dictionary<string, DirectSerial> ();

			DirectSerial Com (string name)
			{
				lock (coms) {
					if (!coms.TryGetValue (name ?? "", out var c))
						coms [name ?? ""] = c = new DirectSerial ();
					return c;
				}
			}

			public int openCom (string name, int baudRate) => Com (name).open (name, baudRate);
			public void closeCom (string name) => Com (name).close ();
			public int sendCom (string name, byte[] buf, int n) => Com (name).send (buf, n);
			public int receiveCom (string name, int timeout, int len, byte[] buf) => Com (name).receive (timeout, len, buf);
			public void flush (string name) => Com (name).flush ();
			/// <summary>The UARTs whose path starts with prefix (all of them for null or "").</summary>
			public string[] listDevices (string prefix) => SerialPorts.Paths.Where (p => p.StartsWith (prefix ?? "")).ToArray ();
			public bool isOpened (string name) => Com (name).isOpened ();
			public bool getCts (string name) => Com (name).getCts ();
			public sbyte getLatency (string name) => Com (name).getLatency ();
			public int getQueueStatus (string name) => Com (name).getQueueStatus ();
			public void setHardwareFlowControl (string name, bool enabled) => Com (name).setHardwareFlowControl (enabled);
			public bool setLatency (string name, sbyte latency) => Com (name).setLatency (latency);
			public void setRts (string name, bool state) => Com (name).setRts (state);
			public void setXonXoff (string name, bool enabled) => Com (name).setXonXoff (enabled);
		}
	}
}
