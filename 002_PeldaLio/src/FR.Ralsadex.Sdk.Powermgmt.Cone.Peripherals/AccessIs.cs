/*
 * Wraps a Java object of the matching class so managed code can read and switch the power of a
 * peripheral through JNI, and it can stand in wherever the PowerMgmtConeBase type is expected. The
 * Java class is resolved through class_ref, and each Java method ID is looked up on first use and
 * kept in a static field. Every later call reuses that stored ID. A usable instance needs a live
 * Java peer, made either by the public constructor or by the runtime wrapping an existing
 * reference through the internal constructor. GetPower and SetPower then pack their arguments into
 * JValue slots and call the Java methods on that peer's Handle.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Cone.Peripherals {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.peripherals']/class[@name='AccessIs']"
	[global::Android.Runtime.Register("fr/ralsadex/sdk/powermgmt/cone/peripherals/AccessIs", DoNotGenerateAcw=true)]
	public sealed class AccessIs : global::FR.Ralsadex.Sdk.Powermgmt.Cone.PowerMgmtConeBase {
		/// <summary>
		/// Holds the JNI class reference that class_ref fills in; 'new' hides the base class's
		/// field of the same name, so this wrapper keeps a handle to its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		
		/// <summary>
		/// All method ID lookups in this class pass through here, so FindClass only searches while
		/// java_class_handle is zero and afterwards returns the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/cone/peripherals/AccessIs", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the Java.Lang.Object machinery in the base class.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (AccessIs); }
		}
		
		/// <summary>
		/// Used when an existing Java reference is wrapped; transfer tells the base whether it
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		internal AccessIs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Zero until the first parameterless construction resolves the Java "&lt;init&gt;" method,
		/// after which it is reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.peripherals']/class[@name='AccessIs']/constructor[@name='AccessIs' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AccessIs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer may already be attached, and in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				if (GetType () != typeof (AccessIs)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is resolved only once and is reused by every later
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle has to run before FinishCreateInstance, because the finishing call
				// runs the Java constructor on Handle, which would still be zero if the order were
				// swapped.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method ID for getPower; it stays zero until the first GetPower call.
		/// </summary>
		static IntPtr id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.peripherals']/class[@name='AccessIs']/method[@name='getPower' and count(parameter)=4 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Interfaces']]"
		[Register ("getPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Z", "")]
		public unsafe override bool GetPower (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralType, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturer, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels model, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaceType)
		{
			if (id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID (class_ref, "getPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Z");
			// One stack-allocated JValue for each Java parameter, in the same order as the four
			// types in the registered signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (peripheralType);
			__args [1] = new JValue (manufacturer);
			__args [2] = new JValue (model);
			__args [3] = new JValue (interfaceType);
			// The trailing Z in the signature makes this a boolean call, and the Java result is
			// returned as is; Handle must refer to a live peer.
			return JNIEnv.CallBooleanMethod  (Handle, id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_, __args);
		}

		static IntPtr id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.peripherals']/class[@name='AccessIs']/method[@name='setPower' and count(parameter)=5 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Interfaces'] and parameter[5][@type='boolean']]"
		[Register ("setPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;Z)V", "")]
		public unsafe override void SetPower (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralType, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturer, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels model, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaceType, bool powerValue)
		{
			// Looked up only while the cached ID is still zero, using the five-parameter signature
			// that ends in Z and returns V.
			if (id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z == IntPtr.Zero)
				id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z = JNIEnv.GetMethodID (class_ref, "setPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;Z)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (peripheralType);
			__args [1] = new JValue (manufacturer);
			__args [2] = new JValue (model);
			__args [3] = new JValue (interfaceType);
			// The fifth slot carries powerValue, matching the trailing Z parameter. The Java
			// method returns nothing, so CallVoidMethod is used.
			__args [4] = new JValue (powerValue);
			JNIEnv.CallVoidMethod  (Handle, id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z, __args);
		}
		
	}
}
