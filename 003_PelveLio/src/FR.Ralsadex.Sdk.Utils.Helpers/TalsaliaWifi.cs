/*
 * Wraps a Java Wi-Fi helper class so managed code can call it through JNI, and lets Java reach
 * managed overrides of its methods. Each Java method has three parts. A public virtual method
 * packs its arguments into JniArgumentValue slots, calls through the shared _members by
 * "name.signature", and wraps the returned local reference. A static n_ callback does the same in
 * the other direction. A handler getter, named in the Register attribute, lazily builds and caches
 * that callback's delegate. String arguments become Java local references before each call and are
 * released in finally blocks, and the constructor must create the Java peer before any method is
 * used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.Helpers
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class named here rather than
	/// producing a new Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/helpers/TalsaliaWifi", DoNotGenerateAcw=true)]
	public class TalsaliaWifi : global::Java.Lang.Object {

		/// <summary>
		/// Delegate cache, one field per overridable Java method. Each field stays null until its
		/// handler getter is first asked for it, then it is reused.
		/// </summary>
		static Delegate cb_getWifiManager;
		static Delegate cb_addLaboratoireWifi;
		static Delegate cb_addMasterisationWifi;
		static Delegate cb_addWifiWpaPsk_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_deleteAllConfigs;
		static Delegate cb_enableNetwork_ZLjava_lang_String_;
		static Delegate cb_enableWifi_Z;
		static Delegate cb_isNetworkInList_Ljava_lang_String_;
		/// <summary>
		/// JNI class handle of the bound Java class, taken from the shared _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This property, ThresholdClass and ThresholdType all report the same Java class and
		/// managed type from _members. The base class uses them to resolve member lookups against
		/// this binding.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected TalsaliaWifi (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TalsaliaWifi (global::Android.Content.Context ctx)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so creating a second Java
			// object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a zero (null) reference.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// The runtime type is passed, so a managed subclass gets an instance of its own
				// Java class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new object arrives as a local reference; the wrapper takes ownership of it
				// here. This must happen before FinishCreateInstance, which needs this object's
				// handle.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction, running the Java constructor with the same arguments
				// when the start step only allocated the object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named by the Register attribute on WifiManager. JNINativeWrapper wraps n_GetWifiManager
		/// so managed exceptions go through the runtime's handling instead of crossing raw into
		/// Java.
		/// </summary>
		static Delegate GetGetWifiManagerHandler ()
		{
			if (cb_getWifiManager == null)
				cb_getWifiManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiManager);
			return cb_getWifiManager;
		}

		/// <summary>
		/// Entry point when Java calls getWifiManager. It finds the managed peer without taking the
		/// caller's reference, then reads the virtual property, so a subclass override is what
		/// runs.
		/// </summary>
		static IntPtr n_GetWifiManager (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaWifi __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaWifi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference for Java to own; a null manager becomes a zero
			// handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WifiManager);
		}

		public virtual unsafe global::Android.Net.Wifi.WifiManager WifiManager {
			[global::Android.Runtime.Register ("getWifiManager", "()Landroid/net/wifi/WifiManager;", "GetGetWifiManagerHandler")]
			get {
				const string __id = "getWifiManager.()Landroid/net/wifi/WifiManager;";

				try {
					// Virtual dispatch on the Java object; TransferLocalRef makes the returned
					// wrapper responsible for releasing the result reference.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiManager> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetAddLaboratoireWifiHandler ()
		{
			if (cb_addLaboratoireWifi == null)
				cb_addLaboratoireWifi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AddLaboratoireWifi);
			return cb_addLaboratoireWifi;
		}

		static IntPtr n_AddLaboratoireWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaWifi __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaWifi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddLaboratoireWifi ());
		}

		[global::Android.Runtime.Register ("addLaboratoireWifi", "()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetAddLaboratoireWifiHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT AddLaboratoireWifi ()
		{
			const string __id = "addLaboratoireWifi.()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";

			try {
				// A null Java result becomes a null RESULT; otherwise the local reference is owned
				// by the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetAddMasterisationWifiHandler ()
		{
			if (cb_addMasterisationWifi == null)
				cb_addMasterisationWifi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AddMasterisationWifi);
			return cb_addMasterisationWifi;
		}

		static IntPtr n_AddMasterisationWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaWifi __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaWifi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddMasterisationWifi ());
		}

		[global::Android.Runtime.Register ("addMasterisationWifi", "()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetAddMasterisationWifiHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT AddMasterisationWifi ()
		{
			const string __id = "addMasterisationWifi.()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";

			try {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The four-IntPtr delegate shape matches env, this and the two string arguments of
		/// addWifiWpaPsk.
		/// </summary>
		static Delegate GetAddWifiWpaPsk_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addWifiWpaPsk_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addWifiWpaPsk_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddWifiWpaPsk_Ljava_lang_String_Ljava_lang_String_);
			return cb_addWifiWpaPsk_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_AddWifiWpaPsk_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_pass)
		{
			global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaWifi __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaWifi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The string references belong to the Java caller, so they are only read and not
			// released here.
			string ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string pass = global::Android.Runtime.JNIEnv.GetString (native_pass, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddWifiWpaPsk (ssid, pass));
		}

		[global::Android.Runtime.Register ("addWifiWpaPsk", "(Ljava/lang/String;Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetAddWifiWpaPsk_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT AddWifiWpaPsk (string ssid, string pass)
		{
			// Each string becomes a new Java local reference; a null string gives a zero handle,
			// which Java sees as null.
			IntPtr native_ssid = global::Android.Runtime.JNIEnv.NewString (ssid);
			IntPtr native_pass = global::Android.Runtime.JNIEnv.NewString (pass);
			const string __id = "addWifiWpaPsk.(Ljava/lang/String;Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_pass);
				// Argument order must match the JNI signature: ssid first, then pass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally so the local references are freed even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pass);
			}
		}

		static Delegate GetDeleteAllConfigsHandler ()
		{
			if (cb_deleteAllConfigs == null)
				cb_deleteAllConfigs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DeleteAllConfigs);
			return cb_deleteAllConfigs;
		}

		static IntPtr n_DeleteAllConfigs (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaWifi __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaWifi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeleteAllConfigs ());
		}

		[global::Android.Runtime.Register ("deleteAllConfigs", "()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetDeleteAllConfigsHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT DeleteAllConfigs ()
		{
			const string __id = "deleteAllConfigs.()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";

			try {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetEnableNetwork_ZLjava_lang_String_Handler ()
		{
			// The bool in the delegate type sits between this and the string, mirroring the
			// (ZLjava/lang/String;) signature.
			if (cb_enableNetwork_ZLjava_lang_String_ == null)
				cb_enableNetwork_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_EnableNetwork_ZLjava_lang_String_);
			return cb_enableNetwork_ZLjava_lang_String_;
		}

		static IntPtr n_EnableNetwork_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool enable, IntPtr native_ssid)
		{
			global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaWifi __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaWifi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnableNetwork (enable, ssid));
		}

		[global::Android.Runtime.Register ("enableNetwork", "(ZLjava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetEnableNetwork_ZLjava_lang_String_Handler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT EnableNetwork (bool enable, string ssid)
		{
			IntPtr native_ssid = global::Android.Runtime.JNIEnv.NewString (ssid);
			const string __id = "enableNetwork.(ZLjava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The managed bool is sent as a JNI boolean in the first slot, matching Z in the
				// signature.
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (native_ssid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string needs releasing; the boolean argument is passed by value.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssid);
			}
		}

		static Delegate GetEnableWifi_ZHandler ()
		{
			// An Action is used because enableWifi returns void, so the callback gives nothing
			// back to Java.
			if (cb_enableWifi_Z == null)
				cb_enableWifi_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableWifi_Z);
			return cb_enableWifi_Z;
		}

		static void n_EnableWifi_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaWifi __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaWifi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnableWifi (enable);
		}

		[global::Android.Runtime.Register ("enableWifi", "(Z)V", "GetEnableWifi_ZHandler")]
		public virtual unsafe void EnableWifi (bool enable)
		{
			const string __id = "enableWifi.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// A void call on the Java side; nothing comes back to wrap or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetIsNetworkInList_Ljava_lang_String_Handler ()
		{
			if (cb_isNetworkInList_Ljava_lang_String_ == null)
				cb_isNetworkInList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsNetworkInList_Ljava_lang_String_);
			return cb_isNetworkInList_Ljava_lang_String_;
		}

		static bool n_IsNetworkInList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaWifi __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaWifi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			// The boolean result goes back to Java as a plain value, so no local reference is
			// made.
			return __this.IsNetworkInList (ssid);
		}

		[global::Android.Runtime.Register ("isNetworkInList", "(Ljava/lang/String;)Z", "GetIsNetworkInList_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsNetworkInList (string ssid)
		{
			IntPtr native_ssid = global::Android.Runtime.JNIEnv.NewString (ssid);
			const string __id = "isNetworkInList.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				// A primitive result needs no wrapper or ownership transfer, so it is returned as
				// is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssid);
			}
		}

		/// <summary>
		/// Mirrors a Java static field under the registered name. The surrounding double quotes are
		/// part of the value, the quoted form Android's WifiConfiguration uses for text SSIDs and
		/// passphrases.
		/// </summary>
		[global::Android.Runtime.Register ("LAB_PASS")]
		public const string LabPass = (string) "\"<LAB_PASSWORD>\"";

		/// <summary>
		/// The SSID also keeps its enclosing quotes, so any comparison with an unquoted name would
		/// not match.
		/// </summary>
		[global::Android.Runtime.Register ("LAB_SSID")]
		public const string LabSsid = (string) "\"TALSALIA_LAB\"";

		/// <summary>
		/// Same quoted form as LabPass, paired with MastSsid.
		/// </summary>
		[global::Android.Runtime.Register ("MAST_PASS")]
		public const string MastPass = (string) "\"<MAST_PASSWORD>\"";

		[global::Android.Runtime.Register ("MAST_SSID")]
		public const string MastSsid = (string) "\"TALSALIA_MAST\"";

		/// <summary>
		/// Shared by every member above. It holds the binding to the Java class and resolves each
		/// "name.signature" id into a cached JNI method ID, so a typo in an id string surfaces only
		/// when that member is first called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/helpers/TalsaliaWifi", typeof (TalsaliaWifi));
	}
}
