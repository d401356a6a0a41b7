// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.power.impl.common.PowerScheduler,
// the power API's utility that powers peripherals: a peripheral's power rail is a GPIO line of the simulated terminal
// named after the peripheral (stubs/TalsaliaJava/Device/Terminal.Power.cs); it is switched, then the caller waits the
// sleep time the peripheral's Descriptor gives after power on or off. PowerManager's requests run in order on the
// scheduler's own thread. Also the descriptors' common part (a hidden class of the SDK's).
using System;
using System.Threading;
using Jvm;
using Jvm.android.content;
using Jvm.android.os;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.utils.core;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.power.impl.common {
	[JavaClass ("fr/ralsadex/sdk/power/impl/common/PowerScheduler")]
	public sealed class PowerScheduler : JObject {
		static Handler worker;

		PowerScheduler () { }

		/// <summary>Switches the rail line on or off, then waits the descriptor's sleep time. Throws a ResultException:
		/// INVALID_CONTEXT without a context, NO_DEVICE when the terminal has no such rail.</summary>
		internal static void Switch (Context context, string line, BaseDescriptor descriptor, bool on)
		{
			if (context == null)
				throw new JavaThrown (new TalsaliaResult.ResultException ("no context to power " + line, RESULT.INVALID_CONTEXT));
			if (!Terminal.SetGpio (line, on))
				throw new JavaThrown (new TalsaliaResult.ResultException ("the terminal has no power rail " + line, RESULT.NO_DEVICE));
			var sleep = descriptor == null ? 0 : on ? descriptor.SleepAfterOn : descriptor.SleepAfterOff;
			if (sleep > 0)
				Thread.Sleep (TimeSpan.FromMilliseconds (sleep));
		}

		/// <summary>OK when power ran through, else the result its ResultException carries (ERROR for another exception).</summary>
		internal static RESULT Result (Action power)
		{
			try {
				power ();
				return RESULT.OK;
			} catch (JavaThrown e) {
				return (e.Throwable as TalsaliaResult.ResultException)?.getResult () ?? RESULT.ERROR;
			}
		}

		/// <summary>Runs action on the scheduler's thread, after the requests made before it.</summary>
		internal static void Schedule (Action action)
		{
			lock (typeof (PowerScheduler)) {
				if (worker == null) {
					var thread = new HandlerThread ("PowerScheduler");
					thread.start ();
					worker = new Handler (thread.getLooper ());
				}
				worker.Post (action);
			}
		}
	}

	/// <summary>What every Descriptor holds: the sleep times (ms) after power on and off.</summary>
	[JavaClass ("fr/ralsadex/sdk/power/impl/common/BaseDescriptor")]
	public class BaseDescriptor : JObject, api.peripheral.Descriptor {
		internal long SleepAfterOn, SleepAfterOff;

		internal BaseDescriptor (long sleepAfterOn, long sleepAfterOff)
		{
			SleepAfterOn = sleepAfterOn;
			SleepAfterOff = sleepAfterOff;
		}

		public virtual void setSleepAfterPowerOn (long t) => SleepAfterOn = t;
		public virtual void setSleepAfterPowerOff (long t) => SleepAfterOff = t;
		/// <summary>The simulated terminal's rails hold nothing to release.</summary>
		public virtual void release () { }
	}
}
