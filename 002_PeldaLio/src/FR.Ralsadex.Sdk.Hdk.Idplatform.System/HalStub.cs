/*
 * Lets managed code implement the Java `IHal$Stub` Binder class and be called from Java through
 * it. Calls run in two directions. Managed calls to `AsBinder`, `OnTransact` and the static
 * `AsInterface` go to Java through JNI method IDs that are looked up once and cached in static
 * fields. Java calls to the abstract members arrive at the static `n_*` callbacks, whose delegates
 * the `Get...Handler` methods build lazily and which the `Register` attributes name. Each `n_*`
 * callback resolves the managed `HalStub` behind the Java `this` handle, converts JNI strings,
 * parcels or lists, and calls the member a subclass overrides. The JNI class reference comes from
 * `class_ref`, which fills `java_class_handle` on first use and is needed before any method ID
 * lookup.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace FR.Ralsadex.Sdk.Hdk.Idplatform.System {
	/// <summary>
	/// Maps this type to the Java name `IHal$Stub`; `DoNotGenerateAcw=true` means no Android
	/// Callable Wrapper is produced for this type itself, because the Java class already exists and
	/// only subclasses need wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/idplatform/system/IHal$Stub", DoNotGenerateAcw=true)]
	public abstract class HalStub : global::Android.OS.Binder, global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal {
		/// <summary>
		/// Holds the cached JNI reference to the Java class; it starts as zero and is filled
		/// through the `ref` argument in `class_ref`. It is declared `new` to hide the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// On the first call `FindClass` stores the found class in `java_class_handle`.
				// Later calls return that stored value, so the lookup cost is paid once per
				// process.
				return JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/idplatform/system/IHal$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with `ThresholdType`, marks the point where Java dispatch stops being virtual.
		/// `AsBinder` and `OnTransact` compare the runtime type against it to choose a virtual or
		/// nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns exactly `HalStub`, so any subclass instance compares unequal in `AsBinder` and
		/// `OnTransact` and takes their nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HalStub); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` states whether
		/// this wrapper takes over the reference and releases it later.
		/// </summary>
		protected HalStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/class[@name='IHal.Stub']/constructor[@name='IHal.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public HalStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero `Handle` here means a Java peer is already bound, for example when Java
			// created the object and the managed peer is being activated. Returning early avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The `finally` block is empty, so an exception from any JNI step propagates unchanged
			// to the caller of the constructor.
			try {
				// For a subclass, the Java object is created from the subclass's own Java type,
				// found by `GetType()`. Java calls to its overridden methods then reach the
				// registered managed callbacks instead of the plain stub.
				if (GetType () != typeof (HalStub)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and constructor call are split: `StartCreateInstance` allocates,
					// `SetHandle` binds the peer, then `FinishCreateInstance` runs the Java `()V`
					// constructor. Any callback made during Java construction can therefore
					// already find this managed object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor method ID is looked up only once and then shared by all later
				// constructions through this branch.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The static field keeps the wrapped delegate reachable for as long as Java may call it,
		/// and lets `GetAsBinderHandler` build it only once.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name: `GetAsBinderHandler` is the third argument of the `Register` attribute
		/// on `AsBinder`. Warning 0169 is disabled around these members because nothing in C#
		/// references them directly.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls `asBinder` on an object whose managed subclass overrides
		/// `AsBinder`.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the JNI `this` reference belongs to the Java caller
			// and must not be released by the wrapper lookup.
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, which the JVM releases when
			// the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual `asBinder` call; zero until the first call to `AsBinder`.
		/// </summary>
		static IntPtr id_asBinder;
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// If the instance is exactly `ThresholdType`, a normal virtual call is used. A
			// subclass reaching this code, for example through `base.AsBinder()`, needs a
			// nonvirtual call to the Java stub's implementation. A virtual call would dispatch
			// back to the managed override and recurse. The nonvirtual method ID is looked up on
			// every such call rather than cached.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID of the static Java `asInterface` method; it is separate from instance method
		/// IDs because it is resolved with `GetStaticMethodID`.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/class[@name='IHal.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lfr/ralsadex/sdk/hdk/idplatform/system/IHal;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal AsInterface (global::Android.OS.IBinder obj)
		{
			// Static methods have no instance to pick a path, so this method always calls through
			// `class_ref`.
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lfr/ralsadex/sdk/hdk/idplatform/system/IHal;");
			// One JNI argument slot on the stack. It lives only for this call, which is enough
			// because the JNI call completes before the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			// Java returns a local reference; `TransferLocalRef` hands it to the wrapper, which
			// releases it once the `IHal` wrapper is made.
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for Java calls to `onTransact` routed into a managed override.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on `OnTransact`, so a subclass that overrides
		/// `OnTransact` receives Binder transactions through this handler.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Receives the transaction code, the data and reply parcels as raw JNI handles, and the
		/// flags, in the order of the Java signature.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parcels are wrapped with `DoNotTransfer` because they belong to the Binder
			// caller; the override reads `data` and writes `reply` in place.
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The boolean from the override goes back to Java unchanged as the result of
			// `onTransact`.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the virtual Java `onTransact`; filled on the first call to `OnTransact`.
		/// </summary>
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			// Four argument slots, filled in the order the JNI signature
			// `(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z` requires: code, data, reply, flags.
			// Reordering them would pass mismatched types to Java.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (code);
			__args [1] = new JValue (data);
			__args [2] = new JValue (reply);
			__args [3] = new JValue (flags);
			bool __ret;
			// Same choice as in `AsBinder`: a virtual call for the exact stub type, a nonvirtual
			// call to the Java stub for subclasses. This lets an override call `base.OnTransact`
			// for transaction codes it does not handle itself without looping back into managed
			// code.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to `getPowerSpi`; built on the first request from
		/// `GetGetPowerSpi_Ljava_lang_String_Handler`.
		/// </summary>
		static Delegate cb_getPowerSpi_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPowerSpi_Ljava_lang_String_Handler ()
		{
			if (cb_getPowerSpi_Ljava_lang_String_ == null)
				cb_getPowerSpi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetPowerSpi_Ljava_lang_String_);
			return cb_getPowerSpi_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes its string argument as a JNI handle in `native_p0`; it is converted to a
		/// .NET string before the abstract method is called.
		/// </summary>
		static bool n_GetPowerSpi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `DoNotTransfer` leaves the Java string reference owned by the caller; only its
			// characters are copied into the managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetPowerSpi (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for `getPowerUart`; it follows the same string-in, boolean-out pattern as
		/// `getPowerSpi`.
		/// </summary>
		static Delegate cb_getPowerUart_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPowerUart_Ljava_lang_String_Handler ()
		{
			if (cb_getPowerUart_Ljava_lang_String_ == null)
				cb_getPowerUart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetPowerUart_Ljava_lang_String_);
			return cb_getPowerUart_Ljava_lang_String_;
		}

		/// <summary>
		/// The boolean from `GetPowerUart` is returned to Java directly, with no conversion needed.
		/// </summary>
		static bool n_GetPowerUart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetPowerUart (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for `getPowerUsb`, with the same shape as the two callbacks before it.
		/// </summary>
		static Delegate cb_getPowerUsb_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPowerUsb_Ljava_lang_String_Handler ()
		{
			if (cb_getPowerUsb_Ljava_lang_String_ == null)
				cb_getPowerUsb_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetPowerUsb_Ljava_lang_String_);
			return cb_getPowerUsb_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument, then forwards to the subclass's `GetPowerUsb`.
		/// </summary>
		static bool n_GetPowerUsb_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetPowerUsb (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses an `Action` delegate because Java `setPowerSpi` returns void (`V` in its
		/// signature).
		/// </summary>
		static Delegate cb_setPowerSpi_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetPowerSpi_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPowerSpi_Ljava_lang_String_Z == null)
				cb_setPowerSpi_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPowerSpi_Ljava_lang_String_Z);
			return cb_setPowerSpi_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The second parameter `p1` arrives as a JNI boolean and is passed through unchanged,
		/// while `p0` is converted from a Java string.
		/// </summary>
		static void n_SetPowerSpi_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPowerSpi (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for `setPowerUart`; its string-plus-boolean signature matches
		/// `setPowerSpi`.
		/// </summary>
		static Delegate cb_setPowerUart_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetPowerUart_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPowerUart_Ljava_lang_String_Z == null)
				cb_setPowerUart_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPowerUart_Ljava_lang_String_Z);
			return cb_setPowerUart_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts `p0`, then calls `SetPowerUart`; nothing is returned to Java.
		/// </summary>
		static void n_SetPowerUart_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPowerUart (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for `setPowerUsb`.
		/// </summary>
		static Delegate cb_setPowerUsb_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetPowerUsb_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPowerUsb_Ljava_lang_String_Z == null)
				cb_setPowerUsb_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPowerUsb_Ljava_lang_String_Z);
			return cb_setPowerUsb_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Same conversion as the other setters before forwarding to `SetPowerUsb`.
		/// </summary>
		static void n_SetPowerUsb_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPowerUsb (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for `waitingForBeingReady`, which takes no arguments besides the JNI
		/// environment and `this`.
		/// </summary>
		static Delegate cb_waitingForBeingReady;
#pragma warning disable 0169
		static Delegate GetWaitingForBeingReadyHandler ()
		{
			if (cb_waitingForBeingReady == null)
				cb_waitingForBeingReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WaitingForBeingReady);
			return cb_waitingForBeingReady;
		}

		/// <summary>
		/// Forwards straight to `WaitingForBeingReady` and returns its boolean to Java.
		/// </summary>
		static bool n_WaitingForBeingReady (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WaitingForBeingReady ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getter behind the `ActiveUartDevice` property.
		/// </summary>
		static Delegate cb_getActiveUartDevice;
#pragma warning disable 0169
		static Delegate GetGetActiveUartDeviceHandler ()
		{
			if (cb_getActiveUartDevice == null)
				cb_getActiveUartDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveUartDevice);
			return cb_getActiveUartDevice;
		}

		static IntPtr n_GetActiveUartDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `NewString` makes a new Java string from the property value, and that string is
			// returned to Java as a local reference.
			return JNIEnv.NewString (__this.ActiveUartDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getter behind `ActiveUsbDeviceList`.
		/// </summary>
		static Delegate cb_getActiveUsbDeviceList;
#pragma warning disable 0169
		static Delegate GetGetActiveUsbDeviceListHandler ()
		{
			if (cb_getActiveUsbDeviceList == null)
				cb_getActiveUsbDeviceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveUsbDeviceList);
			return cb_getActiveUsbDeviceList;
		}

		static IntPtr n_GetActiveUsbDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `JavaList<string>.ToLocalJniHandle` turns the managed `IList<string>` into a
			// `java.util.List` handle, matching the `()Ljava/util/List;` signature.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ActiveUsbDeviceList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the `ButtonAction` getter; a Java `int` maps directly to a C# `int`.
		/// </summary>
		static Delegate cb_getButtonAction;
#pragma warning disable 0169
		static Delegate GetGetButtonActionHandler ()
		{
			if (cb_getButtonAction == null)
				cb_getButtonAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetButtonAction);
			return cb_getButtonAction;
		}

		static int n_GetButtonAction (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value is returned as is, with no handle or conversion.
			return __this.ButtonAction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the `ButtonAction` setter, using an `Action` because the setter has
		/// no result.
		/// </summary>
		static Delegate cb_setButtonAction_I;
#pragma warning disable 0169
		static Delegate GetSetButtonAction_IHandler ()
		{
			if (cb_setButtonAction_I == null)
				cb_setButtonAction_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetButtonAction_I);
			return cb_setButtonAction_I;
		}

		static void n_SetButtonAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the abstract property, so whatever the subclass setter does applies
			// to values set from Java.
			__this.ButtonAction = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the `ButtonActivityName` getter.
		/// </summary>
		static Delegate cb_getButtonActivityName;
#pragma warning disable 0169
		static Delegate GetGetButtonActivityNameHandler ()
		{
			if (cb_getButtonActivityName == null)
				cb_getButtonActivityName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButtonActivityName);
			return cb_getButtonActivityName;
		}

		static IntPtr n_GetButtonActivityName (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string for the caller.
			return JNIEnv.NewString (__this.ButtonActivityName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the `ButtonActivityName` setter.
		/// </summary>
		static Delegate cb_setButtonActivityName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetButtonActivityName_Ljava_lang_String_Handler ()
		{
			if (cb_setButtonActivityName_Ljava_lang_String_ == null)
				cb_setButtonActivityName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetButtonActivityName_Ljava_lang_String_);
			return cb_setButtonActivityName_Ljava_lang_String_;
		}

		static void n_SetButtonActivityName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied to a .NET string before it is assigned to the
			// property.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ButtonActivityName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the `ButtonKeyCode` getter.
		/// </summary>
		static Delegate cb_getButtonKeyCode;
#pragma warning disable 0169
		static Delegate GetGetButtonKeyCodeHandler ()
		{
			if (cb_getButtonKeyCode == null)
				cb_getButtonKeyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetButtonKeyCode);
			return cb_getButtonKeyCode;
		}

		static int n_GetButtonKeyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ButtonKeyCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the `ButtonKeyCode` setter.
		/// </summary>
		static Delegate cb_setButtonKeyCode_I;
#pragma warning disable 0169
		static Delegate GetSetButtonKeyCode_IHandler ()
		{
			if (cb_setButtonKeyCode_I == null)
				cb_setButtonKeyCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetButtonKeyCode_I);
			return cb_setButtonKeyCode_I;
		}

		static void n_SetButtonKeyCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ButtonKeyCode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the `ButtonPackageName` getter.
		/// </summary>
		static Delegate cb_getButtonPackageName;
#pragma warning disable 0169
		static Delegate GetGetButtonPackageNameHandler ()
		{
			if (cb_getButtonPackageName == null)
				cb_getButtonPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButtonPackageName);
			return cb_getButtonPackageName;
		}

		static IntPtr n_GetButtonPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ButtonPackageName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the `ButtonPackageName` setter.
		/// </summary>
		static Delegate cb_setButtonPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetButtonPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setButtonPackageName_Ljava_lang_String_ == null)
				cb_setButtonPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetButtonPackageName_Ljava_lang_String_);
			return cb_setButtonPackageName_Ljava_lang_String_;
		}

		static void n_SetButtonPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ButtonPackageName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for `getSpiDeviceList`.
		/// </summary>
		static Delegate cb_getSpiDeviceList;
#pragma warning disable 0169
		static Delegate GetGetSpiDeviceListHandler ()
		{
			if (cb_getSpiDeviceList == null)
				cb_getSpiDeviceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpiDeviceList);
			return cb_getSpiDeviceList;
		}

		static IntPtr n_GetSpiDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list handle, in the same way as
			// `n_GetActiveUsbDeviceList`.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SpiDeviceList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for `getUartDeviceList`.
		/// </summary>
		static Delegate cb_getUartDeviceList;
#pragma warning disable 0169
		static Delegate GetGetUartDeviceListHandler ()
		{
			if (cb_getUartDeviceList == null)
				cb_getUartDeviceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUartDeviceList);
			return cb_getUartDeviceList;
		}

		static IntPtr n_GetUartDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UartDeviceList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for `getUsbDeviceList`.
		/// </summary>
		static Delegate cb_getUsbDeviceList;
#pragma warning disable 0169
		static Delegate GetGetUsbDeviceListHandler ()
		{
			if (cb_getUsbDeviceList == null)
				cb_getUsbDeviceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsbDeviceList);
			return cb_getUsbDeviceList;
		}

		static IntPtr n_GetUsbDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UsbDeviceList);
		}
#pragma warning restore 0169

		/// <summary>
		/// These abstract members form the `IHal` contract a subclass must implement. The third
		/// `Register` argument of each names the handler method above that connects the Java method
		/// to it. The name and signature strings must match both the Java method and that handler,
		/// or the callback cannot be bound.
		/// </summary>
		[Register ("getPowerSpi", "(Ljava/lang/String;)Z", "GetGetPowerSpi_Ljava_lang_String_Handler")]
		public abstract bool GetPowerSpi (string p0);

		[Register ("getPowerUart", "(Ljava/lang/String;)Z", "GetGetPowerUart_Ljava_lang_String_Handler")]
		public abstract bool GetPowerUart (string p0);

		[Register ("getPowerUsb", "(Ljava/lang/String;)Z", "GetGetPowerUsb_Ljava_lang_String_Handler")]
		public abstract bool GetPowerUsb (string p0);

		[Register ("setPowerSpi", "(Ljava/lang/String;Z)V", "GetSetPowerSpi_Ljava_lang_String_ZHandler")]
		public abstract void SetPowerSpi (string p0, bool p1);

		[Register ("setPowerUart", "(Ljava/lang/String;Z)V", "GetSetPowerUart_Ljava_lang_String_ZHandler")]
		public abstract void SetPowerUart (string p0, bool p1);

		[Register ("setPowerUsb", "(Ljava/lang/String;Z)V", "GetSetPowerUsb_Ljava_lang_String_ZHandler")]
		public abstract void SetPowerUsb (string p0, bool p1);

		[Register ("waitingForBeingReady", "()Z", "GetWaitingForBeingReadyHandler")]
		public abstract bool WaitingForBeingReady ();

		/// <summary>
		/// Property accessors carry their own `Register` attributes because each accessor maps to a
		/// separate Java getter or setter.
		/// </summary>
		public abstract string ActiveUartDevice {
			[Register ("getActiveUartDevice", "()Ljava/lang/String;", "GetGetActiveUartDeviceHandler")] get;
		}

		public abstract global::System.Collections.Generic.IList<string> ActiveUsbDeviceList {
			[Register ("getActiveUsbDeviceList", "()Ljava/util/List;", "GetGetActiveUsbDeviceListHandler")] get;
		}

		/// <summary>
		/// Both accessors are registered, so Java can read and write this value; read-only
		/// properties such as `ActiveUartDevice` register only a getter.
		/// </summary>
		public abstract int ButtonAction {
			[Register ("getButtonAction", "()I", "GetGetButtonActionHandler")] get;
			[Register ("setButtonAction", "(I)V", "GetSetButtonAction_IHandler")] set;
		}

		public abstract string ButtonActivityName {
			[Register ("getButtonActivityName", "()Ljava/lang/String;", "GetGetButtonActivityNameHandler")] get;
			[Register ("setButtonActivityName", "(Ljava/lang/String;)V", "GetSetButtonActivityName_Ljava_lang_String_Handler")] set;
		}

		public abstract int ButtonKeyCode {
			[Register ("getButtonKeyCode", "()I", "GetGetButtonKeyCodeHandler")] get;
			[Register ("setButtonKeyCode", "(I)V", "GetSetButtonKeyCode_IHandler")] set;
		}

		public abstract string ButtonPackageName {
			[Register ("getButtonPackageName", "()Ljava/lang/String;", "GetGetButtonPackageNameHandler")] get;
			[Register ("setButtonPackageName", "(Ljava/lang/String;)V", "GetSetButtonPackageName_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// The list properties are get-only; Java receives a `java.util.List` built from whatever
		/// `IList&lt;string&gt;` the subclass returns.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<string> SpiDeviceList {
			[Register ("getSpiDeviceList", "()Ljava/util/List;", "GetGetSpiDeviceListHandler")] get;
		}

		public abstract global::System.Collections.Generic.IList<string> UartDeviceList {
			[Register ("getUartDeviceList", "()Ljava/util/List;", "GetGetUartDeviceListHandler")] get;
		}

		public abstract global::System.Collections.Generic.IList<string> UsbDeviceList {
			[Register ("getUsbDeviceList", "()Ljava/util/List;", "GetGetUsbDeviceListHandler")] get;
		}

	}
}
