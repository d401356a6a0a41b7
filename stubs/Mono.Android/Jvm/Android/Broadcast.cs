// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): broadcasts — android.content's
// BroadcastReceiver and IntentFilter, Context.registerReceiver / unregisterReceiver / sendBroadcast (a receiver
// whose filter names the Intent's action hears onReceive on the main thread), Intent's Parcelable extras, and
// android.app.PendingIntent (getBroadcast; send broadcasts its Intent, filled in with the sender's extras).
using System.Collections.Generic;
using Jvm.android.os;

namespace Jvm.android.content {
	[JavaClass ("android/content/BroadcastReceiver")]
	public class BroadcastReceiver : JObject {
		public BroadcastReceiver () { }
		public virtual void onReceive (Context context, Intent intent) { }
	}

	[JavaClass ("android/content/IntentFilter", Interfaces = new [] { "android/os/Parcelable" })]
	public class IntentFilter : JObject {
		readonly List<string> actions = new List<string> ();

		public IntentFilter () { }
		public IntentFilter (string action) { addAction (action); }

		public void addAction (string action) { lock (actions) if (!actions.Contains (action)) actions.Add (action); }
		public int countActions () { lock (actions) return actions.Count; }
		public string getAction (int index) { lock (actions) return actions [index]; }
		public bool hasAction (string action) { lock (actions) return actions.Contains (action); }
		public bool matchAction (string action) => hasAction (action);
	}

	public abstract partial class Context {
		static readonly List<(JObject receiver, IntentFilter filter, Context context)> receivers = new List<(JObject, IntentFilter, Context)> ();

		/// <summary>Registers receiver for the Intents whose action filter names; gives no sticky Intent (none is kept).</summary>
		public virtual Intent registerReceiver ([JType ("android/content/BroadcastReceiver")] JObject receiver, IntentFilter filter)
		{
			if (receiver != null)
				lock (receivers)
					receivers.Add ((receiver, filter, this));
			return null;
		}

		public virtual void unregisterReceiver ([JType ("android/content/BroadcastReceiver")] JObject receiver)
		{
			lock (receivers)
				if (receivers.RemoveAll (r => r.receiver == receiver) == 0)
					throw new JavaThrown (new java.lang.IllegalArgumentException ("Receiver not registered: " + receiver));
		}

		/// <summary>Each receiver whose filter matches hears onReceive on the main thread.</summary>
		public virtual void sendBroadcast (Intent intent)
		{
			List<(JObject receiver, IntentFilter filter, Context context)> to;
			lock (receivers)
				to = receivers.FindAll (r => r.filter.matchAction (intent.getAction ()));
			var main = new Handler (Looper.getMainLooper ());
			foreach (var r in to)
				main.Post (() => {
					bool still;
					lock (receivers)
						still = receivers.Contains (r);
					if (still)
						r.receiver.Call ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", r.context, new Intent (intent));
				});
		}
	}

	public partial class Intent {
		public Intent putExtra (string name, [JType ("android/os/Parcelable")] JObject value) => Put (name, value);
		[return: JType ("android/os/Parcelable")]
		public JObject getParcelableExtra (string name) => extras?.get (name) as JObject;

		/// <summary>A C# helper of the stand-in's Java side (no Java method): copies in the extras of other.</summary>
		public void FillIn (Intent other)
		{
			if (other?.extras != null)
				foreach (var k in other.extras.keySet ().Items)
					Put ((string) k, other.extras.get ((string) k));
		}
	}
}

namespace Jvm.android.app {
	[JavaClass ("android/app/PendingIntent", Interfaces = new [] { "android/os/Parcelable" })]
	public sealed class PendingIntent : JObject {
		readonly content.Context context;
		readonly content.Intent intent;

		PendingIntent (content.Context context, content.Intent intent) { this.context = context; this.intent = new content.Intent (intent); }

		public static PendingIntent getBroadcast (content.Context context, int requestCode, content.Intent intent, int flags) => new PendingIntent (context, intent);

		public void send () => context.sendBroadcast (intent);

		/// <summary>Broadcasts the Intent with the extras of fillInIntent added.</summary>
		public void send (content.Context context, int code, content.Intent fillInIntent)
		{
			var i = new content.Intent (intent);
			i.FillIn (fillInIntent);
			this.context.sendBroadcast (i);
		}
	}
}
