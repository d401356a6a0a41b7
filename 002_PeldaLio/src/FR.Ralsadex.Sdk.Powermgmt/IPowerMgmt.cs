/*
 * Binds a Java power-management type with two no-argument actions, PowerOn and PowerOff, and a
 * no-argument Get that returns a boolean. It also has a GetPower and SetPower pair addressed by
 * four selectors. The selectors are the nested Java types PowerMgmt$PeripheralTypes,
 * $Manufacturers, $Models and $Interfaces, surfaced as IPowerMgmtPeripheralTypes and its sibling
 * types. GetPower returns a boolean for one combination of them, and SetPower takes the same four
 * plus a boolean.
 */
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt
{
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/PowerMgmt", "", "FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInvoker")]
	public interface IPowerMgmt : global::Android.Runtime.IJavaObject
	{

		[Register ("get", "()Z", "GetGetHandler:FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInvoker, PeldaLio")]
		bool Get ();

		/// <summary>
		/// The selectors must be passed in the order type, manufacturer, model, interface, because
		/// the JNI signature fixes their positions.
		/// </summary>
		[Register ("getPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Z", "GetGetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Handler:FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInvoker, PeldaLio")]
		bool GetPower (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces p3);

		[Register ("powerOff", "()V", "GetPowerOffHandler:FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInvoker, PeldaLio")]
		void PowerOff ();

		[Register ("powerOn", "()V", "GetPowerOnHandler:FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInvoker, PeldaLio")]
		void PowerOn ();

		/// <summary>
		/// The Z after the four selectors is the boolean p4, and the V at the end means the method
		/// returns nothing.
		/// </summary>
		[Register ("setPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;Z)V", "GetSetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ZHandler:FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInvoker, PeldaLio")]
		void SetPower (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces p3, bool p4);

	}
}
