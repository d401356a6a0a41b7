// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.service.BaseServiceManager,
// the base of the SDK's managers of a terminal service: getConnector binds the service that getAction and
// getServicePackage name, wraps its binder with createConnector and hands that connector to the InstanceListener;
// close unbinds it.
using System.Collections.Generic;
using Jvm;
using Jvm.android.content;
using Jvm.android.os;
using TalsaliaJava.Device;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.service {
	[JavaClass ("fr/ralsadex/sdk/utils/service/BaseServiceManager")]
	public class BaseServiceManager : JObject {
		readonly Dictionary<object, (Context context, Connection connection)> open = new Dictionary<object, (Context, Connection)> (System.Collections.Generic.ReferenceEqualityComparer.Instance);

		public BaseServiceManager () { }

		public virtual string getAction () => throw new JavaThrown (new Jvm.java.lang.Error ("AbstractMethodError: getAction"));

		[return: JType ("java/lang/Object")]
		public virtual object createConnector (IBinder binder) => throw new JavaThrown (new Jvm.java.lang.Error ("AbstractMethodError: createConnector"));

		public virtual string getServicePackage (Context context) => Terminal.SystemServicePackage;

		/// <summary>False when the service cannot be bound; else the connector comes to listener.onCreated on the main thread.</summary>
		public bool getConnector (Context context, [JType ("fr/ralsadex/sdk/utils/io/InstanceListener")] JObject listener)
		{
			if (context == null || listener == null)
				return false;
			var intent = new Intent ((string) Call ("getAction", "()Ljava/lang/String;"))
				.setPackage ((string) Call ("getServicePackage", "(Landroid/content/Context;)Ljava/lang/String;", context));
			return context.bindService (intent, new Connection (this, context, listener), Context.BIND_AUTO_CREATE);
		}

		public void close (object connector)
		{
			(Context context, Connection connection) c;
			lock (open) {
				if (connector == null || !open.Remove (connector, out c))
					return;
			}
			c.context.unbindService (c.connection);
			c.connection.listener.Call ("onDisposed", "(Ljava/lang/Object;)V", connector);
		}

		public bool isClosed (object connector)
		{
			lock (open)
				return connector == null || !open.ContainsKey (connector);
		}

		[JavaClass ("fr/ralsadex/sdk/utils/service/BaseServiceManager$Connection", Interfaces = new [] { "android/content/ServiceConnection" })]
		sealed class Connection : JObject {
			readonly BaseServiceManager manager;
			readonly Context context;
			internal readonly JObject listener;

			internal Connection (BaseServiceManager manager, Context context, JObject listener)
			{
				this.manager = manager;
				this.context = context;
				this.listener = listener;
			}

			public void onServiceConnected (ComponentName name, [JType ("android/os/IBinder")] JObject service)
			{
				var connector = manager.Call ("createConnector", "(Landroid/os/IBinder;)Ljava/lang/Object;", service);
				lock (manager.open)
					manager.open [connector] = (context, this);
				listener.Call ("onCreated", "(Ljava/lang/Object;)V", connector);
			}

			public void onServiceDisconnected (ComponentName name)
			{
				var gone = new List<object> ();
				lock (manager.open)
					foreach (var e in manager.open)
						if (e.Value.connection == this)
							gone.Add (e.Key);
				foreach (var connector in gone)
					manager.close (connector);
			}
		}
	}
}
