// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.power.PowerManager, the power API's
// entry point: powers a Peripheral on or off on the PowerScheduler's thread (as a PowerAble), then tells the
// registered PowerListeners — all of them, those of that peripheral only, or on a Handler's thread through a
// PowerListenerHandlerDecorator — with the result; it closes the peripherals it powered when its resources are released.
using System.Collections.Generic;
using Jvm;
using Jvm.android.content;
using Jvm.android.os;
using TalsaliaJava.fr.ralsadex.sdk.power.api;
using TalsaliaJava.fr.ralsadex.sdk.power.api.notifier;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.common;
using TalsaliaJava.fr.ralsadex.sdk.power.utils;

namespace TalsaliaJava.fr.ralsadex.sdk.power {
	[JavaClass ("fr/ralsadex/sdk/power/PowerManager")]
	public sealed class PowerManager : JObject {
		static readonly PowerManager instance = new PowerManager ();

		readonly PowerNotifier notifier = new PowerNotifier ();
		readonly List<JObject> powered = new List<JObject> ();

		PowerManager () { }

		public static PowerManager get () => instance;

		public void power (Context context, [JType (Sig.Peripheral)] JObject peripheral, bool state)
		{
			if (peripheral == null)
				throw new JavaThrown (new Jvm.java.lang.NullPointerException ("peripheral"));
			lock (powered)
				if (!powered.Contains (peripheral))
					powered.Add (peripheral);
			PowerScheduler.Schedule (() => notifier.notifyPower (new PowerAble (peripheral).powerSync (context, state), peripheral, state));
		}

		public void powerOn (Context context, [JType (Sig.Peripheral)] JObject peripheral) => power (context, peripheral, true);
		public void powerOff (Context context, [JType (Sig.Peripheral)] JObject peripheral) => power (context, peripheral, false);

		public void registerListener ([JType (Sig.Listener)] JObject listener) => registerListener (listener, null, null);
		public void registerListener ([JType (Sig.Listener)] JObject listener, Handler handler) => registerListener (listener, null, handler);
		public void registerListener ([JType (Sig.Listener)] JObject listener, [JType (Sig.Peripheral)] JObject peripheral) => registerListener (listener, peripheral, null);

		public void registerListener ([JType (Sig.Listener)] JObject listener, [JType (Sig.Peripheral)] JObject peripheral, Handler handler)
			=> notifier.registerNotifier (handler == null ? listener : new PowerListenerHandlerDecorator (listener, handler), peripheral);

		public void unregisterListener ([JType (Sig.Listener)] JObject listener) => notifier.unregisterNotifier (listener);
		public void unregisterAll () => notifier.unregisterAll ();

		/// <summary>Closes the peripherals powered through this manager (their descriptors release what they hold).</summary>
		public void releaseResources ()
		{
			List<JObject> all;
			lock (powered) {
				all = new List<JObject> (powered);
				powered.Clear ();
			}
			foreach (var p in all)
				new PowerAble (p).close ();
		}

		public void releaseAndUnregister ()
		{
			releaseResources ();
			unregisterAll ();
		}
	}
}
