/*
 * Lets managed code use a Java object of class fr/ralsadex/sdk/powermgmt/PowerMgmt through the
 * IPowerMgmt interface by way of JNI. The constructor first checks the handle against the class
 * found when the type loads, then keeps a global reference to the object's own runtime class.
 * Every outgoing call looks up its Java method ID against that reference on first use, caches it
 * per instance, and passes its arguments in a stack-allocated JValue array. Incoming calls take
 * the other path: static n_ methods turn raw JNI pointers back into managed wrappers and forward
 * to the IPowerMgmt implementation. The Get...Handler methods build and cache the delegates that
 * wrap those n_ methods, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Powermgmt {
	/// <summary>
	/// The Register attribute binds this type to the Java class name, and DoNotGenerateAcw=true
	/// keeps a Java callable wrapper from being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/PowerMgmt", DoNotGenerateAcw=true)]
	internal class IPowerMgmtInvoker : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmt {
		/// <summary>
		/// Resolved once, when the type is initialized, and shared by all instances; it is used
		/// only by Validate and is not released in this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/PowerMgmt");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a subclass or
		/// implementing class of PowerMgmt, and every method ID lookup goes through it. Each
		/// instance owns its own reference and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the stored runtime class to the Java.Lang.Object base; it is IntPtr.Zero after
		/// Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPowerMgmtInvoker); }
		}
		/// <summary>
		/// Hides the inherited static GetObject so callers get an IPowerMgmt back; transfer decides
		/// whether the returned wrapper takes ownership of handle.
		/// </summary>
		public static new IPowerMgmt GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPowerMgmt> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) argument, so a handle whose object is not a
		/// PowerMgmt instance raises InvalidCastException, naming the actual Java class, before the
		/// base class takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.powermgmt.PowerMgmt"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when one is held and zeroes it afterwards, so a
		/// repeated Dispose does not delete the same global reference twice; the base is disposed
		/// last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is only valid once the base constructor has run, which is why the class lookup
		/// happens here. GetObjectClass yields a local reference that is invalid after the current
		/// JNI frame ends, so it is copied to a global reference and the local one is deleted to
		/// free its slot.
		/// </summary>
		public IPowerMgmtInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for n_Get, shared by all instances and created on first request.
		/// </summary>
		static Delegate cb_get;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate on the first call and returns the cached one afterwards;
		/// there is no lock, so two threads racing on the first call can each create one, with the
		/// last assignment kept.
		/// </summary>
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get);
			return cb_get;
		}

		/// <summary>
		/// Entry point for a Java call to get on a managed implementation. DoNotTransfer is used
		/// because the JNI reference belongs to the calling frame, so the wrapper must not delete
		/// it.
		/// </summary>
		static bool n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not yet been looked up for this instance.
		/// </summary>
		IntPtr id_get;
		/// <summary>
		/// Calls Java get with the descriptor "()Z", meaning no arguments and a boolean result. The
		/// first call resolves and caches the method ID, and later calls reuse it.
		/// </summary>
		public bool Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_get);
		}

		static Delegate cb_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
#pragma warning disable 0169
		static Delegate GetGetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Handler ()
		{
			if (cb_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ == null)
				cb_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_);
			return cb_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
		}

		/// <summary>
		/// Each of the four object arguments is wrapped with DoNotTransfer like the receiver, then
		/// all four are passed on to GetPower in the same order as the Java parameters.
		/// </summary>
		static bool n_GetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels p2 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces p3 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces> (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.GetPower (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
		/// <summary>
		/// The descriptor lists the four nested PowerMgmt types in parameter order and Z as the
		/// return type, so the JValue slots below must follow that order: p0 peripheral type, p1
		/// manufacturer, p2 model, p3 interface.
		/// </summary>
		public unsafe bool GetPower (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces p3)
		{
			if (id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID (class_ref, "getPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Z");
			// Four slots, one per parameter; the stack memory lives only for this call, which is
			// enough because CallBooleanMethod reads the arguments before returning.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.CallBooleanMethod  (Handle, id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_, __args);
		}

		static Delegate cb_powerOff;
#pragma warning disable 0169
		static Delegate GetPowerOffHandler ()
		{
			if (cb_powerOff == null)
				cb_powerOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerOff);
			return cb_powerOff;
		}

		/// <summary>
		/// Forwards a Java powerOff call to the managed implementation; there are no arguments
		/// besides the receiver.
		/// </summary>
		static void n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerOff ();
		}
#pragma warning restore 0169

		IntPtr id_powerOff;
		/// <summary>
		/// The descriptor "()V" means no arguments and no result; the method ID is cached like the
		/// others.
		/// </summary>
		public void PowerOff ()
		{
			if (id_powerOff == IntPtr.Zero)
				id_powerOff = JNIEnv.GetMethodID (class_ref, "powerOff", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_powerOff);
		}

		static Delegate cb_powerOn;
#pragma warning disable 0169
		static Delegate GetPowerOnHandler ()
		{
			if (cb_powerOn == null)
				cb_powerOn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerOn);
			return cb_powerOn;
		}

		static void n_PowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerOn ();
		}
#pragma warning restore 0169

		IntPtr id_powerOn;
		/// <summary>
		/// Same pattern as PowerOff, calling powerOn instead.
		/// </summary>
		public void PowerOn ()
		{
			if (id_powerOn == IntPtr.Zero)
				id_powerOn = JNIEnv.GetMethodID (class_ref, "powerOn", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_powerOn);
		}

		static Delegate cb_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z;
#pragma warning disable 0169
		static Delegate GetSetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ZHandler ()
		{
			if (cb_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z == null)
				cb_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z);
			return cb_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z;
		}

		/// <summary>
		/// Same conversions as the GetPower entry point, plus a fifth argument, bool p4, which
		/// arrives as a primitive and needs no wrapping.
		/// </summary>
		static void n_SetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels p2 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces p3 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetPower (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z;
		/// <summary>
		/// The descriptor ends in Z)V: after the four object parameters comes a boolean, and there
		/// is no return value.
		/// </summary>
		public unsafe void SetPower (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces p3, bool p4)
		{
			if (id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z == IntPtr.Zero)
				id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z = JNIEnv.GetMethodID (class_ref, "setPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;Z)V");
			// Five slots: the four objects in order, then the boolean p4 in the last slot.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z, __args);
		}

	}

}
