/*
 * Concrete wrapper for Java PowerMgmtConeBase objects that forwards GetPower and SetPower to the
 * Java methods of the same names. Each method resolves its JNI method ID once into a static field,
 * packs its arguments into a JValue array on the stack in the order of the Java signature, and
 * calls through the object's Handle. ThresholdType names this invoker type and not the abstract
 * base, and the PowerUtils getter it inherits depends on that.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Cone
{
    [global::Android.Runtime.RegisterAttribute ("fr/ralsadex/sdk/powermgmt/cone/PowerMgmtConeBase", DoNotGenerateAcw=true)]
    internal class PowerMgmtConeBaseInvoker : PowerMgmtConeBase {

		/// <summary>
		/// The only constructor takes an existing handle, so an invoker always wraps a Java object
		/// that already exists.
		/// </summary>
		public PowerMgmtConeBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Because this returns the invoker type, GetType() == ThresholdType holds in the inherited
		/// PowerUtils getter, so that getter uses a plain virtual Java call.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (PowerMgmtConeBaseInvoker); }
		}

		static IntPtr id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
		[global::Android.Runtime.RegisterAttribute ("getPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Z", "GetGetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Handler")]
		public override unsafe bool GetPower (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces p3)
		{
			// Resolved against PowerMgmtConeBase's class_ref on the first call and cached; the
			// signature takes four PowerMgmt nested types and returns Z, a Java boolean.
			if (id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID (class_ref, "getPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Z");
			// Four slots, one per parameter, filled in the same order as the Java signature lists
			// them; a different order would pass arguments to the wrong Java parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Invokes getPower virtually on the wrapped object, so a Java subclass's
			// implementation is the one that runs.
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_, __args);
			return __rm;
		}

		static IntPtr id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z;
		[global::Android.Runtime.RegisterAttribute ("setPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;Z)V", "GetSetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ZHandler")]
		public override unsafe void SetPower (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces p3, bool p4)
		{
			// Cached like the getPower ID; the trailing Z in the signature is the boolean p4, and
			// the V means nothing is returned.
			if (id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z == IntPtr.Zero)
				id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z = JNIEnv.GetMethodID (class_ref, "setPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;Z)V");
			// Five slots: p0 through p3 as object arguments in signature order, then p4 as the
			// Java boolean in the last slot.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Java setPower returns void, so this call has no result to convert.
			JNIEnv.CallVoidMethod  (Handle, id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z, __args);
		}

	}
}
