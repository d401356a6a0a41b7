// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.keyremapper.cone.KeyRemap, which
// remaps a C-One's programmable keys (PROGKEY1..3) to a key code label or an app shortcut through the terminal's
// key remap service (IRemapAPI, bound by bindToService), and answers getMapping on its IncomingHandler (the main
// thread) with what the service's remap table holds; the OnGetResponseListener that hears that answer; the C-One's
// KeyDefines (its programmable keys, KeyRemap's) and the SDK's own (obsolete) MappingService, whose binder is an
// IRemapAPI over the terminal's remap table.
using System;
using System.Threading;
using Jvm;
using Jvm.android.app;
using Jvm.android.content;
using Jvm.android.os;
using TalsaliaJava.com.prinelio.keyremap;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.keyremapper.cfive;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.keyremapper.cone {
	[JavaClass ("fr/ralsadex/sdk/keyremapper/cone/OnGetResponseListener")]
	public interface OnGetResponseListener { }

	[JavaClass ("fr/ralsadex/sdk/keyremapper/cone/KeyRemap")]
	public sealed class KeyRemap : JObject {
		public const int ERROR_FAIL = -1, PROGKEY1 = 3, PROGKEY2 = 4, PROGKEY3 = 5, MSG_ACTION_GET = 1, MSG_ACTION_GET_RESPONSE = 2;

		public static readonly int[] PROGRAMMABLEKEYS = { PROGKEY1, PROGKEY2, PROGKEY3 };
		public static readonly string[] KEYCODELABELS = KeyLabels.Cone;

		static readonly KeyRemap instance = new KeyRemap ();

		readonly object gate = new object ();
		Connection connection;
		JObject api;
		IncomingHandler handler;

		KeyRemap () { }

		public static KeyRemap getInstance () => instance;

		/// <summary>PROGKEY1..3 for "P1".."P3", ERROR_FAIL for any other name.</summary>
		public static int getProgKeyFromName (string s) => s switch { "P1" => PROGKEY1, "P2" => PROGKEY2, "P3" => PROGKEY3, _ => ERROR_FAIL };

		/// <summary>Binds the remap service; the calls below wait for the binding (off the main thread).</summary>
		public void bindToService (Context ctx)
		{
			Connection c;
			lock (gate) {
				if (ctx == null || connection != null)
					return;
				c = connection = new Connection (this);
			}
			if (!ctx.bindService (new Intent (KeyMapperImpl.BIND).setPackage (KeyMapperImpl.ID), c, Context.BIND_AUTO_CREATE))
				lock (gate)
					connection = null;
		}

		public void unbindToService (Context ctx)
		{
			Connection c;
			lock (gate) {
				c = connection;
				connection = null;
				api = null;
			}
			if (c == null || ctx == null)
				return;
			if (!Looper.getMainLooper ().isCurrentThread ())
				c.Bound.Wait (5000); // the binding under way ends first
			ctx.unbindService (c);
		}

		public RESULT remap (Context ctx, int key, string keyCode)
			=> Use (ctx, IsProgKey (key) && Array.IndexOf (KEYCODELABELS, keyCode) >= 0, a => a.Call ("setKey", "(ILjava/lang/String;)V", key, keyCode));

		public RESULT remapShortcut (Context ctx, int key, string app)
			=> Use (ctx, IsProgKey (key) && !string.IsNullOrEmpty (app), a => a.Call ("setShortcut", "(ILjava/lang/String;)V", key, app));

		public RESULT removeMapping (Context ctx, int key) => Use (ctx, IsProgKey (key), a => a.Call ("clear", "(I)V", key));

		public RESULT removeAllMapping (Context ctx) => Use (ctx, true, a => a.Call ("clearAll", "()V"));

		/// <summary>OK once asked: the key's mapping (null for none) then comes to the listener's onGetResponse on the main thread.</summary>
		public RESULT getMapping (int key, [JType ("fr/ralsadex/sdk/keyremapper/cone/OnGetResponseListener")] JObject getRespLstnr)
		{
			if (!IsProgKey (key) || getRespLstnr == null)
				return RESULT.INVALID_PARAM;
			if (Api () == null)
				return RESULT.NOT_CONNECTED;
			lock (gate)
				handler ??= new IncomingHandler ();
			handler.obtainMessage (MSG_ACTION_GET_RESPONSE, key, 0, new object [] { getRespLstnr, Terminal.GetRemap (key) }).sendToTarget ();
			return RESULT.OK;
		}

		static bool IsProgKey (int key) => Array.IndexOf (PROGRAMMABLEKEYS, key) >= 0;

		RESULT Use (Context ctx, bool valid, Action<JObject> call)
		{
			if (ctx == null)
				return RESULT.INVALID_CONTEXT;
			if (!valid)
				return RESULT.INVALID_PARAM;
			var a = Api ();
			if (a == null)
				return RESULT.NOT_CONNECTED;
			call (a);
			return RESULT.OK;
		}

		/// <summary>The remap service, once bound; off the main thread, waits up to 5 s for a binding under way.</summary>
		JObject Api ()
		{
			Connection c;
			lock (gate) {
				if (api != null || connection == null)
					return api;
				c = connection;
			}
			if (!Looper.getMainLooper ().isCurrentThread ())
				c.Bound.Wait (5000);
			lock (gate)
				return api;
		}

		[JavaClass ("fr/ralsadex/sdk/keyremapper/cone/KeyRemap$Connection", Interfaces = new [] { "android/content/ServiceConnection" })]
		sealed class Connection : JObject {
			readonly KeyRemap owner;
			internal readonly ManualResetEventSlim Bound = new ManualResetEventSlim ();

			internal Connection (KeyRemap owner) { this.owner = owner; }

			public void onServiceConnected (ComponentName name, [JType ("android/os/IBinder")] JObject service)
			{
				lock (owner.gate)
					if (owner.connection == this)
						owner.api = IRemapAPI_Stub.asInterface (service);
				Bound.Set ();
			}

			public void onServiceDisconnected (ComponentName name)
			{
				lock (owner.gate)
					if (owner.connection == this)
						owner.api = null;
			}
		}

		/// <summary>Hands the remap service's answers to the listeners that asked, on the main thread.</summary>
		[JavaClass ("fr/ralsadex/sdk/keyremapper/cone/KeyRemap$IncomingHandler")]
		public class IncomingHandler : Handler {
			internal IncomingHandler () : base (Looper.getMainLooper ()) { }

			public override void handleMessage (Message msg)
			{
				if (msg.what == MSG_ACTION_GET_RESPONSE && msg.obj is object[] o)
					((JObject) o [0]).Call ("onGetResponse", "(Ljava/lang/String;)V", o [1]);
			}
		}
	}

	/// <summary>The C-One's key defines: its programmable keys are KeyRemap's.</summary>
	[JavaClass ("fr/ralsadex/sdk/keyremapper/cone/KeyDefines")]
	public sealed class KeyDefines : JObject {
		public static readonly int[] PROGRAMMABLEKEYS = KeyRemap.PROGRAMMABLEKEYS;
		KeyDefines () { }
	}

	/// <summary>A key remap service: its binder is the remap service's, over the terminal's remap table.</summary>
	[JavaClass ("fr/ralsadex/sdk/keyremapper/cone/MappingService")]
	public class MappingService : Service {
		readonly RemapService binder = new RemapService ();

		public MappingService () { }

		public override IBinder onBind (Intent intent) => binder;
	}
}
