// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.cone.Sim, the C-One's SIM slot
// switch: it binds the terminal's SIM switch service (ISimSwitchAPI) when made, and reads and sets the active slot
// through it (slot One is SIM 1, Two SIM 2); a call made before the service is connected waits for it (up to 5 s,
// never on the main thread, which delivers the connection), else the slot is Unknown and a set is dropped.
using System.Threading;
using Jvm;
using Jvm.android.content;
using Jvm.android.os;
using TalsaliaJava.com.prinelio.simswitchservice;
using TalsaliaJava.Device;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.cone {
	[JavaClass ("fr/ralsadex/sdk/hdk/cone/Sim")]
	public class Sim : JObject {
		readonly Context context;
		readonly Connection connection = new Connection ();

		public Sim (Context context)
		{
			this.context = context;
			context.bindService (new Intent (ISimSwitchAPI.DESCRIPTOR).setPackage (Terminal.SimSwitchPackage), connection, Context.BIND_AUTO_CREATE);
		}

		JObject Api () => Looper.getMainLooper ().isCurrentThread () || connection.ready.Wait (5000) ? connection.api : null;

		public virtual Slot getActive (Context context)
			=> Api () is JObject api ? (int) api.Call ("getActiveSim", "()I") switch { 1 => Slot.One, 2 => Slot.Two, _ => Slot.Unknown } : Slot.Unknown;

		public virtual void setActive (Context context, Slot simSlot)
		{
			if (simSlot != null && simSlot != Slot.Unknown)
				Api ()?.Call ("setActiveSim", "(I)V", simSlot == Slot.One ? 1 : 2);
		}

		/// <summary>Unbinds the service: the slot is Unknown from then on.</summary>
		public virtual void dispose ()
		{
			if (connection.api == null)
				return;
			connection.api = null;
			context.unbindService (connection);
		}

		[JavaClass ("fr/ralsadex/sdk/hdk/cone/Sim$Slot")]
		public sealed class Slot : JEnum {
			public static readonly Slot One = new Slot ();
			public static readonly Slot Two = new Slot ();
			public static readonly Slot Unknown = new Slot ();
		}

		[JavaClass ("fr/ralsadex/sdk/hdk/cone/Sim$Connection")]
		sealed class Connection : JObject, ServiceConnection {
			internal readonly ManualResetEventSlim ready = new ManualResetEventSlim ();
			internal JObject api;

			public void onServiceConnected (ComponentName name, [JType ("android/os/IBinder")] JObject service)
			{
				api = (service as Binder)?.queryLocalInterface (ISimSwitchAPI.DESCRIPTOR);
				ready.Set ();
			}

			public void onServiceDisconnected (ComponentName name) => api = null;
		}
	}
}
