// Stand-in for the SIM switch service's Java interface (stubs/TalsaliaJava): com.prinelio.simswitchservice.ISimSwitchAPI,
// the AIDL interface (getActiveSim, setActiveSim) of the terminal's SIM switch service, which the simulated terminal's
// service implements (Device/Terminal.Hdk.cs).
using Jvm;
using Jvm.android.os;

namespace TalsaliaJava.com.prinelio.simswitchservice {
	[JavaClass ("com/prinelio/simswitchservice/ISimSwitchAPI")]
	public interface ISimSwitchAPI : IInterface {
		public const string DESCRIPTOR = "com.prinelio.simswitchservice.ISimSwitchAPI";
	}
}
