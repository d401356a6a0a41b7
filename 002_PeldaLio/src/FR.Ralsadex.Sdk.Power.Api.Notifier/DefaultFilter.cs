/*
 * Wraps a Java filter class so managed code can create it and ask whether a peripheral passes it.
 * The constructor creates the Java object through JNI and stores its handle. Keep packs the
 * peripheral into a one-slot JValue array and calls the Java keep method. Java calls back into
 * managed code through the registered handler, which turns both handles into managed objects and
 * dispatches to Keep. The class handle and method IDs are looked up on first use and cached in
 * static fields.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Api.Notifier {
	[global::Android.Runtime.RegisterAttribute ("fr/ralsadex/sdk/power/api/notifier/DefaultFilter", DoNotGenerateAcw=true)]
	public class DefaultFilter : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Power.Api.Notifier.IFilter {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref field looks the class up on the first access and returns the handle
		/// cached in java_class_handle after that.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/power/api/notifier/DefaultFilter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one; transfer tells the base class
		/// how to treat ownership of javaReference.
		/// </summary>
		protected DefaultFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultFilter); }
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public DefaultFilter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound this object to a Java
			// instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object is created from the subclass's own type and
			// signature, not from this class's cached constructor ID.
			if (GetType () != typeof (DefaultFilter)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is resolved once and shared by all later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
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
		/// Java calls this with raw handles; both are wrapped with DoNotTransfer because Java still
		/// owns them, and the virtual Keep call lets a managed override answer.
		/// </summary>
		static bool n_Keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peripheral)
		{
			global::FR.Ralsadex.Sdk.Power.Api.Notifier.DefaultFilter __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Notifier.DefaultFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral peripheral = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (native_peripheral, JniHandleOwnership.DoNotTransfer);
			return __this.Keep (peripheral);
		}
#pragma warning restore 0169

		static IntPtr id_keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
		[global::Android.Runtime.RegisterAttribute ("keep", "(Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)Z", "GetKeep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Handler")]
		public virtual unsafe bool Keep (global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral peripheral)
		{
			if (id_keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == IntPtr.Zero)
				id_keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNIEnv.GetMethodID (class_ref, "keep", "(Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)Z");
			global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral native_peripheral = peripheral;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_peripheral);
			bool __ret;
			// For an exact DefaultFilter a virtual call is enough. For a managed subclass, a
			// nonvirtual call runs this class's Java keep. That matters when an override calls
			// base: virtual dispatch would return to the override and recurse.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "keep", "(Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)Z"), __args);
			return __ret;
		}

	}
}
