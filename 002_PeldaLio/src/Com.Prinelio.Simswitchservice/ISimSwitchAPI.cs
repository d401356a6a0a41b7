/*
 * Exposes a Java binder interface with one integer property, ActiveSim, whose getter and setter
 * map to Java getActiveSim and setActiveSim through the handlers named in Register.
 */
using Android.Runtime;

namespace Com.Prinelio.Simswitchservice {
	[global::Android.Runtime.Register ("com/prinelio/simswitchservice/ISimSwitchAPI", "", "Com.Prinelio.Simswitchservice.ISimSwitchAPIInvoker")]
	public interface ISimSwitchAPI : global::Android.OS.IInterface {

		int ActiveSim {
			[global::Android.Runtime.Register ("getActiveSim", "()I", "GetGetActiveSimHandler:Com.Prinelio.Simswitchservice.ISimSwitchAPIInvoker, PeldaLio")] get;
			[global::Android.Runtime.Register ("setActiveSim", "(I)V", "GetSetActiveSim_IHandler:Com.Prinelio.Simswitchservice.ISimSwitchAPIInvoker, PeldaLio")] set;
		}
	}
}
