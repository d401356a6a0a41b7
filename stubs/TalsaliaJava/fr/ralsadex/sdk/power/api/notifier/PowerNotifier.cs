// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.power.api.notifier — PowerNotifier,
// which keeps the registered PowerListeners, each with its Filter (DefaultFilter: every peripheral; PeripheralFilter:
// one peripheral), and tells those whose filter keeps a peripheral that it was powered up or down; and
// PowerListenerHandlerDecorator, an IDecorator that hands each call on to its listener on a Handler's looper thread.
using System;
using System.Collections.Generic;
using Jvm;
using Jvm.android.os;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.power.api.notifier {
	[JavaClass ("fr/ralsadex/sdk/power/api/notifier/PowerNotifier")]
	public class PowerNotifier : JObject {
		readonly List<(JObject listener, JObject filter)> listeners = new List<(JObject, JObject)> ();

		public PowerNotifier () { }

		public virtual void registerNotifier ([JType (Sig.Listener)] JObject listener) => registerNotifier (listener, null);

		/// <summary>listener hears of peripheral only, or of every peripheral when peripheral is null.</summary>
		public virtual void registerNotifier ([JType (Sig.Listener)] JObject listener, [JType (Sig.Peripheral)] JObject peripheral)
		{
			if (listener == null)
				throw new JavaThrown (new Jvm.java.lang.NullPointerException ("listener"));
			lock (listeners)
				listeners.Add ((listener, peripheral == null ? new DefaultFilter () : new PeripheralFilter (peripheral)));
		}

		/// <summary>Removes listener, and the decorators (IDecorator) that wrap it.</summary>
		public virtual void unregisterNotifier ([JType (Sig.Listener)] JObject listener)
		{
			var decorator = Vm.FindClass ("fr/ralsadex/sdk/power/api/notifier/IDecorator");
			lock (listeners)
				listeners.RemoveAll (e => e.listener == listener || e.listener.Class.IsAssignableTo (decorator)
					&& e.listener.Call ("getListener", "()Lfr/ralsadex/sdk/power/api/PowerListener;") == listener);
		}

		public virtual void unregisterAll ()
		{
			lock (listeners)
				listeners.Clear ();
		}

		public virtual void notifyPower (RESULT result, [JType (Sig.Peripheral)] JObject peripheral, bool up)
		{
			List<(JObject listener, JObject filter)> all;
			lock (listeners)
				all = new List<(JObject, JObject)> (listeners);
			foreach (var (listener, filter) in all) {
				try {
					if ((bool) filter.Call ("keep", "(Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)Z", peripheral))
						listener.Call (up ? "onPowerUp" : "onPowerDown", Sig.OnPower, result, peripheral);
				} catch (Exception e) {
					// a listener's exception does not keep the others from hearing of the power change
					Console.Error.WriteLine ($"E/PowerNotifier: listener failed: {e}");
				}
			}
		}
	}

	[JavaClass ("fr/ralsadex/sdk/power/api/notifier/DefaultFilter")]
	public class DefaultFilter : JObject, Filter {
		public DefaultFilter () { }

		public virtual bool keep ([JType (Sig.Peripheral)] JObject peripheral) => true;
	}

	[JavaClass ("fr/ralsadex/sdk/power/api/notifier/PeripheralFilter")]
	public class PeripheralFilter : JObject, Filter {
		readonly JObject peripheral;

		public PeripheralFilter ([JType (Sig.Peripheral)] JObject peripheral) { this.peripheral = peripheral; }

		public virtual bool keep ([JType (Sig.Peripheral)] JObject p) => peripheral != null && peripheral.equals (p);
	}

	[JavaClass ("fr/ralsadex/sdk/power/api/notifier/PowerListenerHandlerDecorator")]
	public class PowerListenerHandlerDecorator : JObject, PowerListener, IDecorator {
		readonly JObject listener;
		readonly Handler handler;

		public PowerListenerHandlerDecorator ([JType (Sig.Listener)] JObject listener, Handler handler)
		{
			this.listener = listener ?? throw new JavaThrown (new Jvm.java.lang.NullPointerException ("listener"));
			this.handler = handler ?? throw new JavaThrown (new Jvm.java.lang.NullPointerException ("handler"));
		}

		[return: JType (Sig.Listener)]
		public JObject getListener () => listener;

		public virtual void onPowerUp (RESULT result, [JType (Sig.Peripheral)] JObject peripheral)
			=> handler.Post (() => listener.Call ("onPowerUp", Sig.OnPower, result, peripheral));

		public virtual void onPowerDown (RESULT result, [JType (Sig.Peripheral)] JObject peripheral)
			=> handler.Post (() => listener.Call ("onPowerDown", Sig.OnPower, result, peripheral));
	}
}
