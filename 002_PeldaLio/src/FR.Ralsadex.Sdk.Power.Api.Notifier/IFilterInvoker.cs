/*
 * Lets managed code call keep on any Java object that implements the filter interface when no
 * managed class stands behind it. The constructor checks that the handle really implements the
 * interface. It then keeps a global reference to the object's concrete Java class, and the keep
 * method ID is looked up against that class and cached per instance. n_Keep is the path back from
 * Java: it wraps the handles and dispatches to the managed Keep. Dispose releases the class
 * reference before the base class releases the object.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Api.Notifier {
	[global::Android.Runtime.RegisterAttribute ("fr/ralsadex/sdk/power/api/notifier/Filter", DoNotGenerateAcw=true)]
	internal class IFilterInvoker : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Power.Api.Notifier.IFilter {

		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/sdk/power/api/notifier/Filter");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFilterInvoker); }
		}

		public static global::FR.Ralsadex.Sdk.Power.Api.Notifier.IFilter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Notifier.IFilter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the real Java class when the instance does not
			// implement the filter interface, so no invoker is built around an unrelated object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.power.api.notifier.Filter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once and zeroes it, so repeated Dispose calls do
			// not delete it twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame, so a global copy
			// is kept for later method lookups and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
#pragma warning disable 0169
		static Delegate GetKeep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Handler ()
		{
			if (cb_keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == null)
				cb_keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_);
			return cb_keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
		}

		/// <summary>
		/// Both handles stay owned by Java, hence DoNotTransfer; the bool from Keep goes straight
		/// back as the JNI return value.
		/// </summary>
		static bool n_Keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Power.Api.Notifier.IFilter __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Notifier.IFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Keep (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, not statically, because the ID is resolved against this instance's
		/// own class_ref, and different invokers may wrap different Java classes.
		/// </summary>
		IntPtr id_keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
		public unsafe bool Keep (global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral p0)
		{
			if (id_keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == IntPtr.Zero)
				id_keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNIEnv.GetMethodID (class_ref, "keep", "(Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A plain virtual call, so the Java object's own keep implementation decides the
			// result.
			return JNIEnv.CallBooleanMethod  (Handle, id_keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_, __args);
		}

	}
}
