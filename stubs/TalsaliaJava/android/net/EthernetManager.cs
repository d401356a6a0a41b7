// Stand-in for the terminal's Android framework (stubs/TalsaliaJava): android.net.EthernetManager — the
// terminal's Ethernet state (enabled or not) and availability (an interface is plugged in), and the listeners
// that hear, on the main thread, when availability changes.
using System.Collections.Generic;
using Jvm;
using Jvm.android.os;
using TalsaliaJava.Device;

namespace TalsaliaJava.android.net {
	[JavaClass ("android/net/EthernetManager")]
	public class EthernetManager : JObject {
		public const int ETHERNET_STATE_UNKNOWN = 0, ETHERNET_STATE_DISABLED = 1, ETHERNET_STATE_ENABLED = 2;

		static readonly List<JObject> listeners = new List<JObject> ();

		static EthernetManager ()
		{
			Terminal.EthernetAvailabilityChanged += available => {
				JObject[] all;
				lock (listeners)
					all = listeners.ToArray ();
				var main = new Handler (Looper.getMainLooper ());
				foreach (var l in all)
					main.Post (() => l.Call ("onAvailabilityChanged", "(Z)V", available));
			};
		}

		public EthernetManager () { }

		public int getEthernetState () => Terminal.EthernetState;
		public bool isEthernetEnabled () => Terminal.EthernetState == ETHERNET_STATE_ENABLED;
		public bool isAvailable () => Terminal.EthernetAvailable;

		/// <summary>False for a value other than ETHERNET_STATE_ENABLED or _DISABLED.</summary>
		public bool setEthernetEnabled (int enabled)
		{
			if (enabled != ETHERNET_STATE_ENABLED && enabled != ETHERNET_STATE_DISABLED)
				return false;
			Terminal.EthernetState = enabled;
			return true;
		}

		public void addListener ([JType ("android/net/EthernetManager$Listener")] JObject listener)
		{
			lock (listeners)
				if (listener != null && !listeners.Contains (listener))
					listeners.Add (listener);
		}

		public void removeListener ([JType ("android/net/EthernetManager$Listener")] JObject listener)
		{
			lock (listeners)
				listeners.Remove (listener);
		}

		[JavaClass ("android/net/EthernetManager$Listener")]
		public interface Listener { }
	}
}
