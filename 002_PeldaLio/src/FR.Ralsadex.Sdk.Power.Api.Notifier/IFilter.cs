/*
 * Binds a Java predicate with one method, Keep, which takes an IPeripheral and returns a Java
 * boolean. The trailing Z in its signature surfaces that result as a C# bool.
 */
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Api.Notifier
{
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/api/notifier/Filter", "", "FR.Ralsadex.Sdk.Power.Api.Notifier.IFilterInvoker")]
	public interface IFilter : global::Android.Runtime.IJavaObject
	{

		[Register ("keep", "(Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)Z", "GetKeep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Handler:FR.Ralsadex.Sdk.Power.Api.Notifier.IFilterInvoker, PeldaLio")]
		bool Keep (global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral p0);

	}
}
