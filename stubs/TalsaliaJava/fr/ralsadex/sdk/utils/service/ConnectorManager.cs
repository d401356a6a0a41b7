// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): no Java class, the common part of the SDK's
// service managers that extend BaseServiceManager (KeyMapperImpl.Manager and the mapper managers): the action and
// package of the service they bind, and the connector they make of its binder.
using System;
using Jvm;
using Jvm.android.content;
using Jvm.android.os;
using TalsaliaJava.Device;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.service {
	public abstract class ConnectorManager : BaseServiceManager {
		readonly string action, package;
		readonly Func<ConnectorManager, IBinder, JObject> create;

		protected ConnectorManager (string action, string package, Func<ConnectorManager, IBinder, JObject> create)
		{
			this.action = action;
			this.package = package ?? Terminal.SystemServicePackage;
			this.create = create;
		}

		public override string getAction () => action;
		public override string getServicePackage (Context context) => package;
		public override object createConnector (IBinder service) => create (this, service);

		/// <summary>Throws IllegalStateException once connector is closed.</summary>
		public void CheckOpen (JObject connector)
		{
			if (isClosed (connector))
				throw new JavaThrown (new Jvm.java.lang.IllegalStateException (connector.Class.getName () + " is closed"));
		}
	}
}
