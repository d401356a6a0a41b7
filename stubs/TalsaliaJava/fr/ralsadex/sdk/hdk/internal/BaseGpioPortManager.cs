// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.internal.BaseGpioPortManager, the
// base of a terminal's GPIO port manager: getGpioPort (Context, InstanceListener) binds the terminal's GPIO service
// (IGpio), wraps it in a GpioConnector, has the manager make its port of it (getGpioPort (Context, GpioConnector))
// and hands the port to the listener (onCreated on the main thread); closing the port unbinds (onDisposed). get () is
// the terminal's own manager: the simulated C-One's (GpioPort.GpioManager of hdk.cone).
using Jvm;
using Jvm.android.content;
using Jvm.android.os;
using TalsaliaJava.fr.ralsadex.sdk.hdk.system;
using TalsaliaJava.fr.ralsadex.sdk.utils.io;
using TalsaliaJava.fr.ralsadex.sdk.utils.service;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.@internal {
	[JavaClass ("fr/ralsadex/sdk/hdk/internal/BaseGpioPortManager")]
	public abstract class BaseGpioPortManager : JObject {
		readonly Service service = new Service ();

		public static BaseGpioPortManager get () => cone.GpioPort.GpioManager.get ();

		public abstract object getGpioPort (Context context, GpioConnector connector);

		/// <summary>False when the GPIO service cannot be bound; else the port comes to listener.onCreated.</summary>
		public bool getGpioPort (Context context, [JType ("fr/ralsadex/sdk/utils/io/InstanceListener")] JObject listener)
			=> context != null && listener != null && service.getConnector (context, new Ports (this, context, listener));

		[JavaClass ("fr/ralsadex/sdk/hdk/internal/BaseGpioPortManager$Service")]
		sealed class Service : BaseServiceManager {
			public override string getAction () => IGpio_Stub.DESCRIPTOR;
			public override GpioConnector createConnector (IBinder binder) => new GpioConnector (IGpio_Stub.asInterface (binder), this);
		}

		/// <summary>Makes the manager's port of the connector the service hands over, and hands the port on.</summary>
		[JavaClass ("fr/ralsadex/sdk/hdk/internal/BaseGpioPortManager$Ports")]
		sealed class Ports : JObject, InstanceListener {
			readonly BaseGpioPortManager manager;
			readonly Context context;
			readonly JObject listener;
			object port;

			internal Ports (BaseGpioPortManager manager, Context context, JObject listener)
			{
				this.manager = manager;
				this.context = context;
				this.listener = listener;
			}

			public void onCreated (object connector)
			{
				port = manager.Call ("getGpioPort", "(Landroid/content/Context;Lfr/ralsadex/sdk/hdk/system/GpioConnector;)Ljava/lang/Object;", context, connector);
				listener.Call ("onCreated", "(Ljava/lang/Object;)V", port);
			}

			public void onDisposed (object connector) => listener.Call ("onDisposed", "(Ljava/lang/Object;)V", port);
		}
	}
}
