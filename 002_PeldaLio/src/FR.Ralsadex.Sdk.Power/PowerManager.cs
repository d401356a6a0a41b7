/*
 * Lets C# code reach a Java power manager through JNI. The static Get asks Java for an instance,
 * and the instance methods forward to Java calls that power peripherals on, off or to a given
 * state, register listeners (globally, per peripheral, and optionally with a Handler), unregister
 * them, and release resources. Apart from the cached class handle and method IDs, no state is kept
 * on the C# side. Each method resolves its ID on first use, places its arguments in a JValue array
 * in the order the Java signature lists them, and calls that method on Handle; the values are
 * passed through unchanged.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power
{
	/// <java-name>fr/ralsadex/sdk/power/PowerManager</java-name>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/PowerManager", DoNotGenerateAcw=true)]
	public sealed class PowerManager : global::Java.Lang.Object {
		/// <summary>
		/// Class handle cache filled by JNIEnv.FindClass on first access through class_ref, then
		/// reused by every lookup below.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/power/PowerManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and the .NET type this wrapper binds, for use by the
		/// Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PowerManager); }
		}

		/// <summary>
		/// The only constructor is internal, so code outside this assembly obtains instances
		/// through Get or when the runtime wraps a Java reference.
		/// </summary>
		internal PowerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for the static Java get, zero until the first call.
		/// </summary>
		static IntPtr id_get;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power']/class[@name='PowerManager']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lfr/ralsadex/sdk/power/PowerManager;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Power.PowerManager Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetStaticMethodID (class_ref, "get", "()Lfr/ralsadex/sdk/power/PowerManager;");
			// Static call on the class itself, with no instance handle; the returned local
			// reference is taken over by the wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.PowerManager>(JNIEnv.CallStaticObjectMethod  (class_ref, id_get), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each method ID field is named after its Java method and signature, so overloads never
		/// share a cache.
		/// </summary>
		static IntPtr id_power_Landroid_content_Context_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Z;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power']/class[@name='PowerManager']/method[@name='power' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='fr.ralsadex.sdk.power.api.peripheral.Peripheral'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("power", "(Landroid/content/Context;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;Z)V", "")]
		public unsafe void Power (global::Android.Content.Context context, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral peripheral, bool b)
		{
			if (id_power_Landroid_content_Context_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Z == IntPtr.Zero)
				id_power_Landroid_content_Context_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Z = JNIEnv.GetMethodID (class_ref, "power", "(Landroid/content/Context;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;Z)V");
			// Three slots in signature order: the Context, then the peripheral, then the flag,
			// which is passed as a JNI boolean to match Z.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (peripheral);
			__args [2] = new JValue (b);
			JNIEnv.CallVoidMethod  (Handle, id_power_Landroid_content_Context_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Z, __args);
		}

		/// <summary>
		/// Method ID for powerOff(Context, Peripheral), cached after the first call.
		/// </summary>
		static IntPtr id_powerOff_Landroid_content_Context_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power']/class[@name='PowerManager']/method[@name='powerOff' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='fr.ralsadex.sdk.power.api.peripheral.Peripheral']]"
		[global::Android.Runtime.Register ("powerOff", "(Landroid/content/Context;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V", "")]
		public unsafe void PowerOff (global::Android.Content.Context context, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral peripheral)
		{
			if (id_powerOff_Landroid_content_Context_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == IntPtr.Zero)
				id_powerOff_Landroid_content_Context_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNIEnv.GetMethodID (class_ref, "powerOff", "(Landroid/content/Context;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V");
			// The Context goes first and the peripheral second, as in the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (peripheral);
			JNIEnv.CallVoidMethod  (Handle, id_powerOff_Landroid_content_Context_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_, __args);
		}

		/// <summary>
		/// Method ID for powerOn(Context, Peripheral), cached after the first call.
		/// </summary>
		static IntPtr id_powerOn_Landroid_content_Context_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power']/class[@name='PowerManager']/method[@name='powerOn' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='fr.ralsadex.sdk.power.api.peripheral.Peripheral']]"
		[global::Android.Runtime.Register ("powerOn", "(Landroid/content/Context;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V", "")]
		public unsafe void PowerOn (global::Android.Content.Context context, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral peripheral)
		{
			if (id_powerOn_Landroid_content_Context_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == IntPtr.Zero)
				id_powerOn_Landroid_content_Context_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNIEnv.GetMethodID (class_ref, "powerOn", "(Landroid/content/Context;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V");
			// Same argument layout as PowerOff; only the target Java method differs.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (peripheral);
			JNIEnv.CallVoidMethod  (Handle, id_powerOn_Landroid_content_Context_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_, __args);
		}

		/// <summary>
		/// There are four registerListener overloads, each with its own ID, because GetMethodID
		/// picks an overload only by its full signature string.
		/// </summary>
		static IntPtr id_registerListener_Lfr_ralsadex_sdk_power_api_PowerListener_;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power']/class[@name='PowerManager']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.power.api.PowerListener']]"
		[global::Android.Runtime.Register ("registerListener", "(Lfr/ralsadex/sdk/power/api/PowerListener;)V", "")]
		public unsafe void RegisterListener (global::FR.Ralsadex.Sdk.Power.Api.IPowerListener listener)
		{
			if (id_registerListener_Lfr_ralsadex_sdk_power_api_PowerListener_ == IntPtr.Zero)
				id_registerListener_Lfr_ralsadex_sdk_power_api_PowerListener_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Lfr/ralsadex/sdk/power/api/PowerListener;)V");
			// The listener wrapper's handle is passed as the single argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod  (Handle, id_registerListener_Lfr_ralsadex_sdk_power_api_PowerListener_, __args);
		}

		/// <summary>
		/// Overload that also passes an Android Handler after the listener.
		/// </summary>
		static IntPtr id_registerListener_Lfr_ralsadex_sdk_power_api_PowerListener_Landroid_os_Handler_;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power']/class[@name='PowerManager']/method[@name='registerListener' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.power.api.PowerListener'] and parameter[2][@type='android.os.Handler']]"
		[global::Android.Runtime.Register ("registerListener", "(Lfr/ralsadex/sdk/power/api/PowerListener;Landroid/os/Handler;)V", "")]
		public unsafe void RegisterListener (global::FR.Ralsadex.Sdk.Power.Api.IPowerListener listener, global::Android.OS.Handler handler)
		{
			if (id_registerListener_Lfr_ralsadex_sdk_power_api_PowerListener_Landroid_os_Handler_ == IntPtr.Zero)
				id_registerListener_Lfr_ralsadex_sdk_power_api_PowerListener_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Lfr/ralsadex/sdk/power/api/PowerListener;Landroid/os/Handler;)V");
			// Slot order is the listener first and the handler second; swapping them would not
			// match the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (listener);
			__args [1] = new JValue (handler);
			JNIEnv.CallVoidMethod  (Handle, id_registerListener_Lfr_ralsadex_sdk_power_api_PowerListener_Landroid_os_Handler_, __args);
		}

		/// <summary>
		/// Overload that scopes the listener to one peripheral.
		/// </summary>
		static IntPtr id_registerListener_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power']/class[@name='PowerManager']/method[@name='registerListener' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.power.api.PowerListener'] and parameter[2][@type='fr.ralsadex.sdk.power.api.peripheral.Peripheral']]"
		[global::Android.Runtime.Register ("registerListener", "(Lfr/ralsadex/sdk/power/api/PowerListener;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V", "")]
		public unsafe void RegisterListener (global::FR.Ralsadex.Sdk.Power.Api.IPowerListener listener, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral peripheral)
		{
			if (id_registerListener_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ == IntPtr.Zero)
				id_registerListener_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Lfr/ralsadex/sdk/power/api/PowerListener;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V");
			// The listener comes first and the peripheral second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (listener);
			__args [1] = new JValue (peripheral);
			JNIEnv.CallVoidMethod  (Handle, id_registerListener_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_, __args);
		}

		/// <summary>
		/// Overload combining a peripheral and a Handler, the longest signature among the
		/// registerListener overloads.
		/// </summary>
		static IntPtr id_registerListener_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Landroid_os_Handler_;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power']/class[@name='PowerManager']/method[@name='registerListener' and count(parameter)=3 and parameter[1][@type='fr.ralsadex.sdk.power.api.PowerListener'] and parameter[2][@type='fr.ralsadex.sdk.power.api.peripheral.Peripheral'] and parameter[3][@type='android.os.Handler']]"
		[global::Android.Runtime.Register ("registerListener", "(Lfr/ralsadex/sdk/power/api/PowerListener;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;Landroid/os/Handler;)V", "")]
		public unsafe void RegisterListener (global::FR.Ralsadex.Sdk.Power.Api.IPowerListener listener, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral peripheral, global::Android.OS.Handler handler)
		{
			if (id_registerListener_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Landroid_os_Handler_ == IntPtr.Zero)
				id_registerListener_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Lfr/ralsadex/sdk/power/api/PowerListener;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;Landroid/os/Handler;)V");
			// Three slots in signature order: the listener, then the peripheral, then the handler.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (listener);
			__args [1] = new JValue (peripheral);
			__args [2] = new JValue (handler);
			JNIEnv.CallVoidMethod  (Handle, id_registerListener_Lfr_ralsadex_sdk_power_api_PowerListener_Lfr_ralsadex_sdk_power_api_peripheral_Peripheral_Landroid_os_Handler_, __args);
		}

		/// <summary>
		/// Method ID for the no-argument releaseAndUnregister.
		/// </summary>
		static IntPtr id_releaseAndUnregister;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power']/class[@name='PowerManager']/method[@name='releaseAndUnregister' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseAndUnregister", "()V", "")]
		public unsafe void ReleaseAndUnregister ()
		{
			if (id_releaseAndUnregister == IntPtr.Zero)
				id_releaseAndUnregister = JNIEnv.GetMethodID (class_ref, "releaseAndUnregister", "()V");
			// With no arguments, no JValue array is needed and the plain CallVoidMethod overload
			// is used.
			JNIEnv.CallVoidMethod  (Handle, id_releaseAndUnregister);
		}

		/// <summary>
		/// Method ID for the no-argument releaseResources.
		/// </summary>
		static IntPtr id_releaseResources;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power']/class[@name='PowerManager']/method[@name='releaseResources' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseResources", "()V", "")]
		public unsafe void ReleaseResources ()
		{
			if (id_releaseResources == IntPtr.Zero)
				id_releaseResources = JNIEnv.GetMethodID (class_ref, "releaseResources", "()V");
			// Calls releaseResources on this instance; any effect happens on the Java side.
			JNIEnv.CallVoidMethod  (Handle, id_releaseResources);
		}

		/// <summary>
		/// Method ID for the no-argument unregisterAll.
		/// </summary>
		static IntPtr id_unregisterAll;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power']/class[@name='PowerManager']/method[@name='unregisterAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unregisterAll", "()V", "")]
		public unsafe void UnregisterAll ()
		{
			if (id_unregisterAll == IntPtr.Zero)
				id_unregisterAll = JNIEnv.GetMethodID (class_ref, "unregisterAll", "()V");
			// Calls unregisterAll on this instance with no arguments.
			JNIEnv.CallVoidMethod  (Handle, id_unregisterAll);
		}

		/// <summary>
		/// Method ID for unregisterListener(PowerListener), the only unregister overload shown.
		/// </summary>
		static IntPtr id_unregisterListener_Lfr_ralsadex_sdk_power_api_PowerListener_;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power']/class[@name='PowerManager']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.power.api.PowerListener']]"
		[global::Android.Runtime.Register ("unregisterListener", "(Lfr/ralsadex/sdk/power/api/PowerListener;)V", "")]
		public unsafe void UnregisterListener (global::FR.Ralsadex.Sdk.Power.Api.IPowerListener listener)
		{
			if (id_unregisterListener_Lfr_ralsadex_sdk_power_api_PowerListener_ == IntPtr.Zero)
				id_unregisterListener_Lfr_ralsadex_sdk_power_api_PowerListener_ = JNIEnv.GetMethodID (class_ref, "unregisterListener", "(Lfr/ralsadex/sdk/power/api/PowerListener;)V");
			// Passes the listener in a single argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod  (Handle, id_unregisterListener_Lfr_ralsadex_sdk_power_api_PowerListener_, __args);
		}

	}
}
#pragma warning restore 1591
