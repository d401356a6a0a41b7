/*
 * Wraps a Java object implementing the PowerListener interface so managed code can send it
 * power-down and power-up notifications. Construction validates the handle's Java type and keeps a
 * global reference to its runtime class, which Dispose deletes. OnPowerDown and OnPowerUp look up
 * their JNI method IDs on that class the first time they run, then pass the result code and the
 * peripheral as two object arguments. The static n_ methods handle calls coming from Java: each
 * resolves the managed listener and both arguments from their native handles without taking
 * ownership, then calls the managed method.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Api {
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/api/PowerListener", DoNotGenerateAcw=true)]
	internal class IPowerListenerInvoker : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Power.Api.IPowerListener {

		/// <summary>
		/// Looked up once per type; Validate checks every wrapped handle against this interface
		/// class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/sdk/power/api/PowerListener");

		/// <summary>
		/// Global reference to the runtime class of the wrapped listener; both method ID lookups
		/// use it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPowerListenerInvoker); }
		}

		public static global::FR.Ralsadex.Sdk.Power.Api.IPowerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.IPowerListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose Java object does not implement PowerListener, throwing an
		/// InvalidCastException that names the actual class, before the base constructor keeps the
		/// handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.power.api.PowerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion so that a second Dispose does not free it
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPowerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is only valid in the current JNI
			// frame, so a global copy is kept and the local one deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetOnPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Handler ()
		{
			if (cb_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == null)
				cb_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_);
			return cb_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
		}

		static void n_OnPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// All three lookups use DoNotTransfer because the references belong to the Java
			// caller's frame.
			global::FR.Ralsadex.Sdk.Power.Api.IPowerListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.IPowerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result arrives as an object reference, not a number, so it is wrapped the same
			// way as the peripheral.
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPowerDown (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
		public unsafe void OnPowerDown (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral p1)
		{
			// Resolved once per instance; the signature names the nested TalsaliaResult$RESULT
			// type and then Peripheral, and must match the Java declaration exactly or the lookup
			// fails.
			if (id_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == IntPtr.Zero)
				id_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNIEnv.GetMethodID (class_ref, "onPowerDown", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V");
			// Two stack slots hold the object references in signature order: the result first, the
			// peripheral second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_, __args);
		}

		static Delegate cb_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as the power-down handler, but for onPowerUp.
		/// </summary>
		static Delegate GetOnPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Handler ()
		{
			if (cb_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == null)
				cb_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_);
			return cb_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
		}

		static void n_OnPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Mirrors the power-down path: listener, result and peripheral are looked up without
			// taking ownership, then OnPowerUp is called.
			global::FR.Ralsadex.Sdk.Power.Api.IPowerListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.IPowerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPowerUp (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
		public unsafe void OnPowerUp (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral p1)
		{
			// Kept apart from the power-down ID; the signature differs only in the method name.
			if (id_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == IntPtr.Zero)
				id_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNIEnv.GetMethodID (class_ref, "onPowerUp", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_, __args);
		}
	}
}
