// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.idplatform.system.HalControllerManager,
// which binds the IdPlatform's HAL service (IHal) and hands a HalController over it to an InstanceListener (onCreated
// on the main thread); release unbinds every controller it made (onDisposed).
using System.Collections.Generic;
using Jvm;
using Jvm.android.content;
using Jvm.android.os;
using TalsaliaJava.fr.ralsadex.sdk.utils.service;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.idplatform.system {
	[JavaClass ("fr/ralsadex/sdk/hdk/idplatform/system/HalControllerManager")]
	public sealed class HalControllerManager : JObject {
		static readonly HalControllerManager instance = new HalControllerManager ();

		readonly Service service = new Service ();

		HalControllerManager () { }

		public static HalControllerManager get () => instance;

		/// <summary>False when the HAL service cannot be bound; else the controller comes to listener.onCreated.</summary>
		public bool getHalController (Context context, [JType ("fr/ralsadex/sdk/utils/io/InstanceListener")] JObject listener) => service.getConnector (context, listener);

		public void release ()
		{
			List<HalController> made;
			lock (service.made) {
				made = new List<HalController> (service.made);
				service.made.Clear ();
			}
			foreach (var c in made)
				service.close (c);
		}

		[JavaClass ("fr/ralsadex/sdk/hdk/idplatform/system/HalControllerManager$Service")]
		sealed class Service : BaseServiceManager {
			internal readonly List<HalController> made = new List<HalController> ();

			public override string getAction () => IHal_Stub.DESCRIPTOR;

			public override HalController createConnector (IBinder binder)
			{
				var c = new HalController (IHal_Stub.asInterface (binder));
				lock (made)
					made.Add (c);
				return c;
			}
		}
	}
}
