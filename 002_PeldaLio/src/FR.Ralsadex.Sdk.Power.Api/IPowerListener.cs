/*
 * Binds a Java callback type with two methods, OnPowerDown and OnPowerUp. Each receives a
 * TalsaliaResult.RESULT and an IPeripheral and returns nothing. IDecorator.Listener returns an
 * object of this type.
 */
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Api
{
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/api/PowerListener", "", "FR.Ralsadex.Sdk.Power.Api.IPowerListenerInvoker")]
	public interface IPowerListener : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The nested Java type TalsaliaResult$RESULT maps to the nested C# type
		/// TalsaliaResult.RESULT, so both callbacks share one result type.
		/// </summary>
		[Register ("onPowerDown", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V", "GetOnPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Handler:FR.Ralsadex.Sdk.Power.Api.IPowerListenerInvoker, PeldaLio")]
		void OnPowerDown (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral p1);

		[Register ("onPowerUp", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V", "GetOnPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Handler:FR.Ralsadex.Sdk.Power.Api.IPowerListenerInvoker, PeldaLio")]
		void OnPowerUp (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral p1);

	}
}
