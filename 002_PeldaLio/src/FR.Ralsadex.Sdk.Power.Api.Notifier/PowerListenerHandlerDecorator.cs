/*
 * Exposes a Java power-listener object to managed code and lets managed subclasses override its
 * callbacks. The public constructor passes an IPowerListener and an Android Handler to the Java
 * constructor. Listener reads a listener back through getListener, and OnPowerDown and OnPowerUp
 * forward a RESULT and an IPeripheral to their Java counterparts. Each member caches its JNI
 * method id in a static field, then calls Java virtually for this exact type or nonvirtually for a
 * subclass. Because the type implements IPowerListener, an instance can be passed wherever that
 * interface is taken, such as PowerNotifier.RegisterNotifier.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Api.Notifier
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.power.api.notifier']/class[@name='PowerListenerHandlerDecorator']"
	[global::Android.Runtime.Register("fr/ralsadex/sdk/power/api/notifier/PowerListenerHandlerDecorator", DoNotGenerateAcw=true)]
	public class PowerListenerHandlerDecorator : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Power.Api.IPowerListener, IDecorator {

		/// <summary>
		/// JNI class reference shared by every instance; it stays IntPtr.Zero until class_ref is
		/// first read, and FindClass fills it through the ref argument so later reads skip the
		/// lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-id lookup and the nonvirtual call path depend on this class, so the JNI
		/// name must match the one in the Register attribute on the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/power/api/notifier/PowerListenerHandlerDecorator", ref java_class_handle);
			}
		}

		/// <summary>
		/// The nonvirtual branches look methods up on this class, so a subclass still reaches this
		/// class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(): equal means a plain virtual JNI call, anything
		/// else means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PowerListenerHandlerDecorator); }
		}

		/// <summary>
		/// Zero until the matching member first runs; the long names encode the JNI signature so
		/// that each Java method has its own field.
		/// </summary>
		static IntPtr id_getListener;
		static IntPtr id_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
		static IntPtr id_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected PowerListenerHandlerDecorator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.power.api.notifier']/class[@name='PowerListenerHandlerDecorator']/constructor[@name='PowerListenerHandlerDecorator' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.power.api.PowerListener'] and parameter[2][@type='android.os.Handler']]"
		[Register (".ctor", "(Lfr/ralsadex/sdk/power/api/PowerListener;Landroid/os/Handler;)V", "")]
		public unsafe PowerListenerHandlerDecorator (global::FR.Ralsadex.Sdk.Power.Api.IPowerListener listener, global::Android.OS.Handler handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, and creating another here
			// would leave the first one unreferenced by this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lfr/ralsadex/sdk/power/api/PowerListener;Landroid/os/Handler;)V";

			try {
				// The argument block lives on this method's stack frame, which is enough because
				// both create calls finish before the method returns.
				JValue* __jargs = stackalloc JValue [2];
				__jargs [0] = new JValue (listener);
				__jargs [1] = new JValue (handler);


				// A managed subclass must be backed by its own Java type, so the instance is
				// created from GetType() with the signature string instead of this class's
				// constructor id.
				if (GetType () != typeof (PowerListenerHandlerDecorator)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __jargs),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __jargs);
					return;
				}

				if (id_ctor_Lfr_ralsadex_sdk_power_api_PowerListener_Landroid_os_Handler_ == IntPtr.Zero)
					id_ctor_Lfr_ralsadex_sdk_power_api_PowerListener_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lfr/ralsadex/sdk/power/api/PowerListener;Landroid/os/Handler;)V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this wrapper, so it is not released separately here.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lfr_ralsadex_sdk_power_api_PowerListener_Landroid_os_Handler_, __jargs),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the listener and handler only after SetHandle has
				// bound the new object to this wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lfr_ralsadex_sdk_power_api_PowerListener_Landroid_os_Handler_, __jargs);
			} finally {
			}
		}

		/// <summary>
		/// Built lazily by the connector methods and kept, so each n_ callback is wrapped in a
		/// delegate only once.
		/// </summary>
		static Delegate cb_getListener;
		static Delegate cb_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
		static Delegate cb_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
		static IntPtr id_ctor_Lfr_ralsadex_sdk_power_api_PowerListener_Landroid_os_Handler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.api.notifier']/class[@name='PowerListenerHandlerDecorator']/method[@name='getListener' and count(parameter)=0]"
		public virtual unsafe global::FR.Ralsadex.Sdk.Power.Api.IPowerListener Listener {
			// The third Register argument names the connector the runtime calls when a managed
			// subclass overrides this getter.
			[Register ("getListener", "()Lfr/ralsadex/sdk/power/api/PowerListener;", "GetGetListenerHandler")]
			get {
				if (id_getListener == IntPtr.Zero)
					id_getListener = JNIEnv.GetMethodID (class_ref, "getListener", "()Lfr/ralsadex/sdk/power/api/PowerListener;");
				// Example: if a subclass overrides Listener and calls the base getter, a virtual
				// getListener call would re-enter n_GetListener and the override; the nonvirtual
				// call on ThresholdClass reaches the Java getter instead, looking its id up on
				// every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.IPowerListener> (JNIEnv.CallObjectMethod  (Handle, id_getListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.IPowerListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getListener", "()Lfr/ralsadex/sdk/power/api/PowerListener;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListener);
			return cb_getListener;
		}

		/// <summary>
		/// Java calls this for getListener on a managed subclass: it finds the managed peer for
		/// native__this and returns its Listener as a new local reference.
		/// </summary>
		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this stays owned by the Java frame that made the call.
			var __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Power.Api.Notifier.PowerListenerHandlerDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.api.notifier']/class[@name='PowerListenerHandlerDecorator']/method[@name='onPowerDown' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT'] and parameter[2][@type='fr.ralsadex.sdk.power.api.peripheral.Peripheral']]"
		[Register ("onPowerDown", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V", "GetOnPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Handler")]
		public virtual unsafe void OnPowerDown (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT res, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral peripheral)
		{
			if (id_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == IntPtr.Zero)
				id_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNIEnv.GetMethodID (class_ref, "onPowerDown", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V");
			try {
				JValue* __jargs = stackalloc JValue [2];
				__jargs [0] = new JValue (res);
				__jargs [1] = new JValue (peripheral);

				// Same virtual-or-nonvirtual choice as Listener, so an override that calls the
				// base OnPowerDown reaches Java without re-entering itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_, __jargs);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPowerDown", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V"), __jargs);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of OnPowerDown; the Action type lists the
		/// JNIEnv, the instance and the two argument handles.
		/// </summary>
		static Delegate GetOnPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Handler ()
		{
			if (cb_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == null)
				cb_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_);
			return cb_onPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
		}

		static void n_OnPowerDown_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ (IntPtr jnienv, IntPtr native__this, IntPtr native_res, IntPtr native_peripheral)
		{
			var __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Power.Api.Notifier.PowerListenerHandlerDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// RESULT travels as an object reference in the signature, so it is wrapped exactly
			// like the peripheral.
			var res = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_res, JniHandleOwnership.DoNotTransfer);
			var peripheral = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (native_peripheral, JniHandleOwnership.DoNotTransfer);
			__this.OnPowerDown (res, peripheral);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.api.notifier']/class[@name='PowerListenerHandlerDecorator']/method[@name='onPowerUp' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT'] and parameter[2][@type='fr.ralsadex.sdk.power.api.peripheral.Peripheral']]"
		[Register ("onPowerUp", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V", "GetOnPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Handler")]
		public virtual unsafe void OnPowerUp (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT res, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral peripheral)
		{
			// OnPowerUp repeats the steps of OnPowerDown with its own id, connector and callback
			// fields, so the two never share a cached value.
			if (id_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == IntPtr.Zero)
				id_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNIEnv.GetMethodID (class_ref, "onPowerUp", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V");
			try {
				JValue* __jargs = stackalloc JValue [2];
				__jargs [0] = new JValue (res);
				__jargs [1] = new JValue (peripheral);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_, __jargs);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPowerUp", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V"), __jargs);
			} finally {
			}
		}

		static Delegate GetOnPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Handler ()
		{
			if (cb_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == null)
				cb_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_);
			return cb_onPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
		}

		/// <summary>
		/// Java entry point for an overridden OnPowerUp; it wraps the instance, result and
		/// peripheral handles before dispatching to the override.
		/// </summary>
		static void n_OnPowerUp_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ (IntPtr jnienv, IntPtr native__this, IntPtr native_res, IntPtr native_peripheral)
		{
			var __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Power.Api.Notifier.PowerListenerHandlerDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var res = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_res, JniHandleOwnership.DoNotTransfer);
			var peripheral = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (native_peripheral, JniHandleOwnership.DoNotTransfer);
			__this.OnPowerUp (res, peripheral);
		}

	}
}
