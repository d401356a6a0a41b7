/*
 * Binds a Java callback type with OnPowerDown and OnPowerUp, each receiving a
 * TalsaliaResult.RESULT and two Java ints and returning nothing. The callbacks share their names
 * and first argument with IPowerListener, but take two ints where IPowerListener takes an
 * IPeripheral.
 */
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt
{
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/PowerUtilsNotifier", "", "FR.Ralsadex.Sdk.Powermgmt.IPowerUtilsNotifierInvoker")]
	public interface IPowerUtilsNotifier : global::Android.Runtime.IJavaObject
	{

		[Register ("onPowerDown", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;II)V", "GetOnPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_IIHandler:FR.Ralsadex.Sdk.Powermgmt.IPowerUtilsNotifierInvoker, PeldaLio")]
		void OnPowerDown (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0, int p1, int p2);

		[Register ("onPowerUp", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;II)V", "GetOnPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_IIHandler:FR.Ralsadex.Sdk.Powermgmt.IPowerUtilsNotifierInvoker, PeldaLio")]
		void OnPowerUp (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0, int p1, int p2);

	}
}
