/*
 * Wraps a Java power-notifier object so managed code can create it, register and unregister
 * IPowerListener instances, and call notifyPower. The parameterless constructor creates the Java
 * object, and every later call goes through the JNI handle it stores. Each public method caches
 * its JNI method id in a static field, places any arguments in a stack-allocated JValue block, and
 * calls Java virtually for this exact type or nonvirtually for a managed subclass. Each public
 * method also has a connector and an n_ callback so Java can reach an override written in a
 * managed subclass.
 */
using Android.OS;
using Android.Runtime;
using FR.Ralsadex.Sdk.Power.Api.Peripheral;
using FR.Ralsadex.Sdk.Utils.Core;
using System;

namespace FR.Ralsadex.Sdk.Power.Api.Notifier
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.power.api.notifier']/class[@name='PowerNotifier']"
	[global::Android.Runtime.Register("fr/ralsadex/sdk/power/api/notifier/PowerNotifier", DoNotGenerateAcw=true)]
	public class PowerNotifier : global::Java.Lang.Object
	{

		/// <summary>
		/// JNI class reference shared by all instances, zero until class_ref first runs FindClass,
		/// which stores the result here for later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-id lookup below resolves against this class, so the JNI name has to match
		/// the one in the Register attribute on the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/power/api/notifier/PowerNotifier", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the nonvirtual branches name this Java class explicitly, so a subclass calling a
		/// base method runs this class's Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method tests GetType() against this to tell an exact PowerNotifier from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PowerNotifier); }
		}

		/// <summary>
		/// One cached id per Java method signature; the two registerNotifier overloads need
		/// separate fields because a shared field would give one overload the other's id.
		/// </summary>
		static IntPtr id_notifyPower_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Z;
		static IntPtr id_registerNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_;
		static IntPtr id_registerNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
		static IntPtr id_unregisterAll;
		static IntPtr id_unregisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_;

		/// <summary>
		/// Lets the runtime wrap a Java PowerNotifier created elsewhere; transfer decides whether
		/// this wrapper owns the passed reference.
		/// </summary>
		protected PowerNotifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Id of the parameterless Java constructor, filled once by the first exact PowerNotifier
		/// built and reused by later ones.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.power.api.notifier']/class[@name='PowerNotifier']/constructor[@name='PowerNotifier' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PowerNotifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, for example when the runtime is wrapping an
			// existing object, no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				

				// A managed subclass has its own Java type, so the object is created from
				// GetType() and the constructor signature rather than from id_ctor.
				if (GetType () != typeof (PowerNotifier)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef gives the local reference from StartCreateInstance to this
				// wrapper, so it is not freed by hand afterwards.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has linked the new object to this
				// wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Each delegate is created by its connector on first use and reused afterwards.
		/// </summary>
		static Delegate cb_notifyPower_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Z;
		static Delegate cb_registerNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_;
		static Delegate cb_registerNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
		static Delegate cb_unregisterAll;
		static Delegate cb_unregisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.api.notifier']/class[@name='PowerNotifier']/method[@name='notifyPower' and count(parameter)=3 and parameter[1][@type='fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT'] and parameter[2][@type='fr.ralsadex.sdk.power.api.peripheral.Peripheral'] and parameter[3][@type='boolean']]"
		[Register ("notifyPower", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;Z)V", "GetNotifyPower_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ZHandler")]
		public virtual unsafe void NotifyPower (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT res, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral peripheral, bool b)
		{
			// Resolved once against class_ref; only the exact-type branch uses this cached id.
			if (id_notifyPower_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Z == IntPtr.Zero)
				id_notifyPower_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Z = JNIEnv.GetMethodID (class_ref, "notifyPower", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;Z)V");
			try {
				// Three slots, in the order of the JNI signature: the result, the peripheral, then
				// the boolean.
				JValue* __jargs = stackalloc JValue [3];
				__jargs [0] = new JValue (res);
				__jargs [1] = new JValue (peripheral);
				// b is a primitive and is stored as a JNI boolean, matching the trailing Z in the
				// signature.
				__jargs [2] = new JValue (b);

				// Example: in a subclass overriding NotifyPower and calling the base method,
				// GetType() differs from ThresholdType, so the nonvirtual call runs the Java
				// notifyPower instead of re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyPower_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Z, __jargs);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyPower", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;Z)V"), __jargs);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of NotifyPower; its Action type ends in bool
		/// because the last Java argument is a primitive.
		/// </summary>
		static Delegate GetNotifyPower_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ZHandler ()
		{
			if (cb_notifyPower_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Z == null)
				cb_notifyPower_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NotifyPower_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Z);
			return cb_notifyPower_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Z;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides notifyPower; res and peripheral arrive
		/// as handles and are wrapped, while b arrives as a plain bool and is passed through.
		/// </summary>
		static void n_NotifyPower_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_res, IntPtr native_peripheral, bool b)
		{
			var __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Power.Api.Notifier.PowerNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var res = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_res, JniHandleOwnership.DoNotTransfer);
			var peripheral = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (native_peripheral, JniHandleOwnership.DoNotTransfer);
			__this.NotifyPower (res, peripheral, b);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.api.notifier']/class[@name='PowerNotifier']/method[@name='registerNotifier' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.power.api.PowerListener']]"
		[Register ("registerNotifier", "(Lfr/ralsadex/sdk/power/api/PowerListener;)V", "GetRegisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_Handler")]
		public virtual unsafe void RegisterNotifier (global::FR.Ralsadex.Sdk.Power.Api.IPowerListener listener)
		{
			// Keyed on the one-argument signature, distinct from the registerNotifier overload
			// that also takes a peripheral.
			if (id_registerNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_ == IntPtr.Zero)
				id_registerNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_ = JNIEnv.GetMethodID (class_ref, "registerNotifier", "(Lfr/ralsadex/sdk/power/api/PowerListener;)V");
			try {
				JValue* __jargs = stackalloc JValue [1];
				// A single slot carrying the JNI handle of the listener.
				__jargs [0] = new JValue (listener);

				// Subclass instances take the nonvirtual path, which looks the id up again on
				// every call instead of using the cached field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_registerNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_, __jargs);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerNotifier", "(Lfr/ralsadex/sdk/power/api/PowerListener;)V"), __jargs);
			} finally {
			}
		}

		static Delegate GetRegisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_Handler ()
		{
			if (cb_registerNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_ == null)
				cb_registerNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_);
			return cb_registerNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_;
		}

		/// <summary>
		/// Entry point from Java for an overridden one-argument registerNotifier; it maps the
		/// instance and listener handles to managed objects before the virtual call.
		/// </summary>
		static void n_RegisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Power.Api.Notifier.PowerNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.IPowerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterNotifier (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.api.notifier']/class[@name='PowerNotifier']/method[@name='registerNotifier' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.power.api.PowerListener'] and parameter[2][@type='fr.ralsadex.sdk.power.api.peripheral.Peripheral']]"
		[Register ("registerNotifier", "(Lfr/ralsadex/sdk/power/api/PowerListener;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V", "GetRegisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Handler")]
		public virtual unsafe void RegisterNotifier (global::FR.Ralsadex.Sdk.Power.Api.IPowerListener listener, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral peripheral)
		{
			// The peripheral overload has its own cached id because its JNI signature differs from
			// the listener-only one.
			if (id_registerNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == IntPtr.Zero)
				id_registerNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNIEnv.GetMethodID (class_ref, "registerNotifier", "(Lfr/ralsadex/sdk/power/api/PowerListener;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V");
			try {
				JValue* __jargs = stackalloc JValue [2];
				__jargs [0] = new JValue (listener);
				__jargs [1] = new JValue (peripheral);

				// Same exact-type test as the other methods; the nonvirtual branch names the full
				// two-argument signature so the correct overload is resolved.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_registerNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_, __jargs);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerNotifier", "(Lfr/ralsadex/sdk/power/api/PowerListener;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V"), __jargs);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the two-argument overload; its Action type carries one more IntPtr than
		/// the listener-only connector.
		/// </summary>
		static Delegate GetRegisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Handler ()
		{
			if (cb_registerNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == null)
				cb_registerNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_);
			return cb_registerNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;
		}

		/// <summary>
		/// Wraps the instance, listener and peripheral handles with DoNotTransfer, since the
		/// calling Java frame still owns them.
		/// </summary>
		static void n_RegisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, IntPtr native_peripheral)
		{
			var __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Power.Api.Notifier.PowerNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.IPowerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			var peripheral = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (native_peripheral, JniHandleOwnership.DoNotTransfer);
			__this.RegisterNotifier (listener, peripheral);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.api.notifier']/class[@name='PowerNotifier']/method[@name='unregisterAll' and count(parameter)=0]"
		[Register ("unregisterAll", "()V", "GetUnregisterAllHandler")]
		public virtual unsafe void UnregisterAll ()
		{
			// unregisterAll takes no arguments, so the id is looked up with the empty signature
			// and no JValue block is built.
			if (id_unregisterAll == IntPtr.Zero)
				id_unregisterAll = JNIEnv.GetMethodID (class_ref, "unregisterAll", "()V");
			try {

				// Calls without an argument array, with the same exact-type versus subclass choice
				// as the other methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unregisterAll);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterAll", "()V"));
			} finally {
			}
		}

		static Delegate GetUnregisterAllHandler ()
		{
			if (cb_unregisterAll == null)
				cb_unregisterAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterAll);
			return cb_unregisterAll;
		}

		/// <summary>
		/// Java entry point for an overridden unregisterAll; it only needs the managed peer for
		/// native__this.
		/// </summary>
		static void n_UnregisterAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Power.Api.Notifier.PowerNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAll ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.api.notifier']/class[@name='PowerNotifier']/method[@name='unregisterNotifier' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.power.api.PowerListener']]"
		[Register ("unregisterNotifier", "(Lfr/ralsadex/sdk/power/api/PowerListener;)V", "GetUnregisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_Handler")]
		public virtual unsafe void UnregisterNotifier (global::FR.Ralsadex.Sdk.Power.Api.IPowerListener listener)
		{
			// Shares its signature with the one-argument registerNotifier but differs in name, so
			// it keeps its own cached id.
			if (id_unregisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_ == IntPtr.Zero)
				id_unregisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_ = JNIEnv.GetMethodID (class_ref, "unregisterNotifier", "(Lfr/ralsadex/sdk/power/api/PowerListener;)V");
			try {
				JValue* __jargs = stackalloc JValue [1];
				__jargs [0] = new JValue (listener);

				// As in the other methods, a subclass goes through the nonvirtual call so a base
				// call does not loop back into its override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unregisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_, __jargs);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterNotifier", "(Lfr/ralsadex/sdk/power/api/PowerListener;)V"), __jargs);
			} finally {
			}
		}

		static Delegate GetUnregisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_Handler ()
		{
			if (cb_unregisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_ == null)
				cb_unregisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_);
			return cb_unregisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides unregisterNotifier; it wraps the
		/// instance and listener handles, then dispatches to the override.
		/// </summary>
		static void n_UnregisterNotifier_Lfr_ralsadex_sdk_power_api_PowerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Power.Api.Notifier.PowerNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.IPowerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterNotifier (listener);
		}

	}
}
