// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): the AIDL interfaces of the terminal's serial
// service, fr.ralsadex.service.serial.ISerialCommunicationService (one port) and IMultipleSerialCommunicationService
// (ports by name), and their Stubs: a service's local Binder, which asInterface finds through queryLocalInterface.
using Jvm;
using Jvm.android.os;

namespace TalsaliaJava.fr.ralsadex.service.serial {
	[JavaClass ("fr/ralsadex/service/serial/ISerialCommunicationService", Interfaces = new [] { "android/os/IInterface" })]
	public interface ISerialCommunicationService { }

	[JavaClass ("fr/ralsadex/service/serial/IMultipleSerialCommunicationService", Interfaces = new [] { "android/os/IInterface" })]
	public interface IMultipleSerialCommunicationService { }

	[JavaClass ("fr/ralsadex/service/serial/ISerialCommunicationService$Stub", Interfaces = new [] { "fr/ralsadex/service/serial/ISerialCommunicationService" })]
	public class ISerialCommunicationService_Stub : Binder {
		public const string DESCRIPTOR = "fr.ralsadex.service.serial.ISerialCommunicationService";

		public ISerialCommunicationService_Stub () { attachInterface (this, DESCRIPTOR); }

		public IBinder asBinder () => this;

		[return: JType ("fr/ralsadex/service/serial/ISerialCommunicationService")]
		public static object asInterface (IBinder obj) => Stubs.Find (obj, DESCRIPTOR);
	}

	[JavaClass ("fr/ralsadex/service/serial/IMultipleSerialCommunicationService$Stub", Interfaces = new [] { "fr/ralsadex/service/serial/IMultipleSerialCommunicationService" })]
	public class IMultipleSerialCommunicationService_Stub : Binder {
		public const string DESCRIPTOR = "fr.ralsadex.service.serial.IMultipleSerialCommunicationService";

		public IMultipleSerialCommunicationService_Stub () { attachInterface (this, DESCRIPTOR); }

		public IBinder asBinder () => this;

		[return: JType ("fr/ralsadex/service/serial/IMultipleSerialCommunicationService")]
		public static object asInterface (IBinder obj) => Stubs.Find (obj, DESCRIPTOR);
	}

	static class Stubs {
		/// <summary>The service object behind binder obj: the one it holds for descriptor (null when it holds none).</summary>
		internal static object Find (IBinder obj, string descriptor)
			=> (obj as JObject)?.Call ("queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IInterface;", descriptor);
	}
}
