/*
 * Wraps a Java filter class that is built from one peripheral, so managed code can create it and
 * ask whether a given peripheral passes it. The constructor packs the peripheral into a JValue
 * array and creates the Java object through JNI. It takes one of two routes, depending on whether
 * the runtime type is this class or a managed subclass. Keep marshals its argument the same way
 * and calls the Java keep method, choosing virtual or nonvirtual dispatch by the same type test.
 * The registered handler lets Java call back into a managed Keep. The class handle and method IDs
 * are cached in static fields after first lookup.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Api.Notifier {
	[global::Android.Runtime.RegisterAttribute ("fr/ralsadex/sdk/power/api/notifier/PeripheralFilter", DoNotGenerateAcw=true)]
	public class PeripheralFilter : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Power.Api.Notifier.IFilter {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and reuses the handle cached in
		/// java_class_handle afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/power/api/notifier/PeripheralFilter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java instance; no Java constructor runs, and transfer decides who owns
		/// javaReference.
		/// </summary>
		protected PeripheralFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PeripheralFilter); }
		}

		static IntPtr id_ctor_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V", "")]
		public unsafe PeripheralFilter (global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral peripheral)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by the base constructor means the object is already bound to a Java
			// instance, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The argument is packed before the type test so both creation routes pass the same
			// single JValue to the Java constructor.
			global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral native_peripheral = peripheral;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_peripheral);
			// A managed subclass has its own Java peer, so it is created by type and signature,
			// not with this class's cached constructor ID.
			if (GetType () != typeof (PeripheralFilter)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V", __args);
				return;
			}

			// Looked up once and reused by every later construction of an exact PeripheralFilter.
			if (id_ctor_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == IntPtr.Zero)
				id_ctor_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_, __args);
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
		/// Entry point for Java calls: the handles are wrapped without taking ownership, and the
		/// virtual Keep lets a managed override supply the answer.
		/// </summary>
		static bool n_Keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::FR.Ralsadex.Sdk.Power.Api.Notifier.PeripheralFilter __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Notifier.PeripheralFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral p = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (native_p, JniHandleOwnership.DoNotTransfer);
			return __this.Keep (p);
		}
#pragma warning restore 0169

		static IntPtr id_keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
		[global::Android.Runtime.RegisterAttribute ("keep", "(Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)Z", "GetKeep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Handler")]
		public virtual unsafe bool Keep (global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral p)
		{
			// The method ID from this class is cached statically, since class_ref always names the
			// same Java class.
			if (id_keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == IntPtr.Zero)
				id_keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNIEnv.GetMethodID (class_ref, "keep", "(Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)Z");
			global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral native_p = p;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p);
			bool __ret;
			// An exact PeripheralFilter uses a virtual call. A subclass gets a nonvirtual call to
			// this class's keep, so an override that calls base does not loop back into itself
			// through Java dispatch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_keep_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "keep", "(Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)Z"), __args);
			return __ret;
		}

	}
}
