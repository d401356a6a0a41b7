/*
 * Lets managed code call a Java object of class fr/ralsadex/sdk/powermgmt/PowerUtilsNotifier
 * through IPowerUtilsNotifier, and lets Java call managed implementations of that interface. It
 * follows the same steps as the PowerMgmt invoker. The handle is validated before base
 * construction, a global reference to the object's runtime class backs the per-instance cached
 * method IDs, and static n_ entry points convert JNI pointers before forwarding. Both callbacks,
 * onPowerDown and onPowerUp, take a TalsaliaResult$RESULT object and two ints and return nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Powermgmt {
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/PowerUtilsNotifier", DoNotGenerateAcw=true)]
	internal class IPowerUtilsNotifierInvoker : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Powermgmt.IPowerUtilsNotifier {
		/// <summary>
		/// Found once per type and used only to check handles in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/PowerUtilsNotifier");

		/// <summary>
		/// Owned global reference to the runtime class; Dispose releases it and zeroes it, so a
		/// second Dispose skips the delete.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPowerUtilsNotifierInvoker); }
		}
		public static new IPowerUtilsNotifier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPowerUtilsNotifier> (handle, transfer);
		}

		/// <summary>
		/// Called in the base(...) argument, so a handle that is not a PowerUtilsNotifier throws
		/// InvalidCastException before the base takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.powermgmt.PowerUtilsNotifier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The runtime class comes as a local reference, which is promoted to a global one and then
		/// deleted, since local references end with the JNI frame.
		/// </summary>
		public IPowerUtilsNotifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_OnPowerDown, created once on first request and then reused.
		/// </summary>
		static Delegate GetOnPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_IIHandler ()
		{
			if (cb_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II == null)
				cb_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II);
			return cb_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II;
		}

		/// <summary>
		/// Only the RESULT argument is an object reference that needs wrapping, with DoNotTransfer
		/// since the caller's frame owns it; the two ints arrive as primitives.
		/// </summary>
		static void n_OnPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerUtilsNotifier __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerUtilsNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPowerDown (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II;
		/// <summary>
		/// The descriptor "(L...TalsaliaResult$RESULT;II)V" means one object then two ints,
		/// matching the three JValue slots filled in the same order.
		/// </summary>
		public unsafe void OnPowerDown (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0, int p1, int p2)
		{
			if (id_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II == IntPtr.Zero)
				id_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II = JNIEnv.GetMethodID (class_ref, "onPowerDown", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II, __args);
		}

		static Delegate cb_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II;
#pragma warning disable 0169
		static Delegate GetOnPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_IIHandler ()
		{
			if (cb_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II == null)
				cb_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II);
			return cb_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II;
		}

		/// <summary>
		/// Mirror of the power-down entry point, forwarding to OnPowerUp.
		/// </summary>
		static void n_OnPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerUtilsNotifier __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerUtilsNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPowerUp (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II;
		/// <summary>
		/// Same argument layout and lazy method ID lookup as OnPowerDown, with its own cached ID.
		/// </summary>
		public unsafe void OnPowerUp (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0, int p1, int p2)
		{
			if (id_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II == IntPtr.Zero)
				id_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II = JNIEnv.GetMethodID (class_ref, "onPowerUp", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_II, __args);
		}

	}

}
