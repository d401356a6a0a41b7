/*
 * Wraps a Java object that implements the IHal interface so managed code can call it through JNI,
 * and carries the callbacks that let Java code call into a managed IHal. The constructor first
 * checks the handle against the interface class, then keeps a global reference to the object's own
 * runtime class. Each outgoing property or method looks up its JNI method ID against that class on
 * first use, caches it per instance, and invokes it on Handle, converting strings, lists and
 * binders to and from JNI references. The static n_ methods go the other way: they resolve the
 * managed IHal behind a Java reference, convert arguments, and forward to the matching member,
 * while each Get…Handler builds and caches the delegate for its n_ method. Dispose releases the
 * class reference, so any method whose ID is not yet cached has no class to look it up against
 * afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

#pragma warning disable 1591

namespace FR.Ralsadex.Sdk.Hdk.Idplatform.System {

		// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/idplatform/system/IHal", DoNotGenerateAcw=true)]
	internal class IHalInvoker : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal {

		/// <summary>
		/// Reference to the IHal interface class, looked up once when the type is first used and
		/// shared by every instance; only Validate uses it, because method lookups go through the
		/// per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/idplatform/system/IHal");

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, set in the constructor
		/// and released in Dispose; every id_ field below is resolved against it, and it is
		/// IntPtr.Zero before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IHal for a JNI handle; transfer decides whether the returned wrapper
		/// takes over the given reference or leaves it with the caller, the same choice the n_
		/// methods make with DoNotTransfer.
		/// </summary>
		public static global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose object does not implement
		/// IHal is rejected with InvalidCastException before the base class takes ownership of it;
		/// the message names the object's actual Java class next to the interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.hdk.idplatform.system.IHal"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference only when it is set, then zeroes it so a second Dispose skips
		/// the delete instead of freeing the same global reference twice; base.Dispose comes last
		/// and releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate sits in the base call, the check happens before the body runs; if it
		/// throws, the class lookup below is never reached and no global class reference is
		/// created.
		/// </summary>
		public IHalInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass hands back a local reference, which stays valid only until control
			// returns to Java, so it cannot be stored as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps the class usable for method-ID lookups for
			// the life of this wrapper, until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; freeing it right
			// away keeps it from occupying a slot in the thread's local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The base class reads this Java class together with ThresholdType; it returns the runtime
		/// class captured in the constructor, which is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type reported to the base class is this invoker
		/// itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IHalInvoker); }
		}

		/// <summary>
		/// Cached delegates for the n_ callbacks, one per Java method; they are static, so every
		/// instance shares them, and each stays null until its Get…Handler is first called.
		/// </summary>
		static Delegate cb_getActiveUartDevice;
		static Delegate cb_getActiveUsbDeviceList;
		static Delegate cb_getButtonAction;
		static Delegate cb_setButtonAction_I;
		static Delegate cb_getButtonActivityName;
		static Delegate cb_setButtonActivityName_Ljava_lang_String_;
		static Delegate cb_getButtonKeyCode;
		static Delegate cb_setButtonKeyCode_I;
		static Delegate cb_getButtonPackageName;
		static Delegate cb_setButtonPackageName_Ljava_lang_String_;
		static Delegate cb_getSpiDeviceList;
		static Delegate cb_getUartDeviceList;
		static Delegate cb_getUsbDeviceList;
		static Delegate cb_getPowerSpi_Ljava_lang_String_;
		static Delegate cb_getPowerUart_Ljava_lang_String_;
		static Delegate cb_getPowerUsb_Ljava_lang_String_;
		static Delegate cb_setPowerSpi_Ljava_lang_String_Z;
		static Delegate cb_setPowerUart_Ljava_lang_String_Z;
		static Delegate cb_setPowerUsb_Ljava_lang_String_Z;
		static Delegate cb_waitingForBeingReady;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetActiveUartDevice with JNINativeWrapper.CreateDelegate on the first request
		/// and returns that same delegate on every later one; every other Get…Handler in this class
		/// follows this pattern with its own field and delegate type.
		/// </summary>
		static Delegate GetGetActiveUartDeviceHandler ()
		{
			if (cb_getActiveUartDevice == null)
				cb_getActiveUartDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveUartDevice);
			return cb_getActiveUartDevice;
		}

		/// <summary>
		/// Java-to-managed path for the getter: native__this is borrowed from the Java caller,
		/// hence DoNotTransfer, and the managed string goes back as a new JNI local reference made
		/// by NewString.
		/// </summary>
		static IntPtr n_GetActiveUartDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ActiveUartDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getActiveUartDevice, zero until the getter first runs; each instance looks
		/// it up once and reuses it on later calls.
		/// </summary>
		IntPtr id_getActiveUartDevice;
		public unsafe string ActiveUartDevice {
			get {
				// The signature "()Ljava/lang/String;" reads as no arguments returning
				// java.lang.String; a name or signature that does not match the Java class makes
				// this first lookup fail.
				if (id_getActiveUartDevice == IntPtr.Zero)
					id_getActiveUartDevice = JNIEnv.GetMethodID (class_ref, "getActiveUartDevice", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString free
				// it after copying the characters, so a call leaves no reference behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getActiveUartDevice), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the list callback; its Func shape (two IntPtr in, IntPtr out)
		/// matches a Java method with no arguments that returns an object.
		/// </summary>
		static Delegate GetGetActiveUsbDeviceListHandler ()
		{
			if (cb_getActiveUsbDeviceList == null)
				cb_getActiveUsbDeviceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveUsbDeviceList);
			return cb_getActiveUsbDeviceList;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed IList&lt;string&gt; into a java.util.List local
		/// reference that the Java caller receives as the return value.
		/// </summary>
		static IntPtr n_GetActiveUsbDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ActiveUsbDeviceList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getActiveUsbDeviceList, cached per instance like the other id_ fields.
		/// </summary>
		IntPtr id_getActiveUsbDeviceList;
		public unsafe global::System.Collections.Generic.IList<string> ActiveUsbDeviceList {
			get {
				if (id_getActiveUsbDeviceList == IntPtr.Zero)
					id_getActiveUsbDeviceList = JNIEnv.GetMethodID (class_ref, "getActiveUsbDeviceList", "()Ljava/util/List;");
				// The returned java.util.List is wrapped as an IList<string> that takes over the
				// local reference; the string element type comes from this binding, since the
				// signature "()Ljava/util/List;" names only the raw List.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getActiveUsbDeviceList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int&gt; matches the getter's shape: environment and this pointer
		/// in, a Java int out.
		/// </summary>
		static Delegate GetGetButtonActionHandler ()
		{
			if (cb_getButtonAction == null)
				cb_getButtonAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetButtonAction);
			return cb_getButtonAction;
		}

		/// <summary>
		/// A primitive int crosses JNI by value, so unlike the string and list callbacks there is
		/// no reference to create or free.
		/// </summary>
		static int n_GetButtonAction (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ButtonAction;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses an Action delegate, since setButtonAction returns void.
		/// </summary>
		static Delegate GetSetButtonAction_IHandler ()
		{
			if (cb_setButtonAction_I == null)
				cb_setButtonAction_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetButtonAction_I);
			return cb_setButtonAction_I;
		}

		/// <summary>
		/// The int argument p0 arrives by value and is assigned straight to the managed property.
		/// </summary>
		static void n_SetButtonAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ButtonAction = p0;
		}
#pragma warning restore 0169

		IntPtr id_getButtonAction;
		IntPtr id_setButtonAction_I;
		public unsafe int ButtonAction {
			get {
				if (id_getButtonAction == IntPtr.Zero)
					id_getButtonAction = JNIEnv.GetMethodID (class_ref, "getButtonAction", "()I");
				// CallIntMethod returns the Java int directly; no conversion or cleanup is
				// involved.
				return JNIEnv.CallIntMethod (Handle, id_getButtonAction);
			}
			set {
				if (id_setButtonAction_I == IntPtr.Zero)
					id_setButtonAction_I = JNIEnv.GetMethodID (class_ref, "setButtonAction", "(I)V");
				// Arguments reach CallVoidMethod as a JValue array; one stack slot holds the
				// single int, and stack memory needs no freeing after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setButtonAction_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetButtonActivityNameHandler ()
		{
			if (cb_getButtonActivityName == null)
				cb_getButtonActivityName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButtonActivityName);
			return cb_getButtonActivityName;
		}

		static IntPtr n_GetButtonActivityName (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors the other string getter callback: the result is a fresh local reference that
			// the Java side receives.
			return JNIEnv.NewString (__this.ButtonActivityName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetButtonActivityName_Ljava_lang_String_Handler ()
		{
			if (cb_setButtonActivityName_Ljava_lang_String_ == null)
				cb_setButtonActivityName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetButtonActivityName_Ljava_lang_String_);
			return cb_setButtonActivityName_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is only read, so DoNotTransfer leaves its reference with the
		/// caller while GetString copies the text into a managed string.
		/// </summary>
		static void n_SetButtonActivityName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ButtonActivityName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getButtonActivityName and setButtonActivityName, both resolved lazily against
		/// class_ref.
		/// </summary>
		IntPtr id_getButtonActivityName;
		IntPtr id_setButtonActivityName_Ljava_lang_String_;
		public unsafe string ButtonActivityName {
			get {
				if (id_getButtonActivityName == IntPtr.Zero)
					id_getButtonActivityName = JNIEnv.GetMethodID (class_ref, "getButtonActivityName", "()Ljava/lang/String;");
				// The local reference returned by the call is handed to GetString with
				// TransferLocalRef, which frees it after copying.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getButtonActivityName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setButtonActivityName_Ljava_lang_String_ == IntPtr.Zero)
					id_setButtonActivityName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setButtonActivityName", "(Ljava/lang/String;)V");
				// NewString creates a local reference that Java reads during the call, so it must
				// stay alive until CallVoidMethod returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setButtonActivityName_Ljava_lang_String_, __args);
				// Deleting it only after the call keeps the argument valid for Java; leaving it
				// out would let local references accumulate when the setter is called many times
				// before control returns to Java.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetButtonKeyCodeHandler ()
		{
			if (cb_getButtonKeyCode == null)
				cb_getButtonKeyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetButtonKeyCode);
			return cb_getButtonKeyCode;
		}

		static int n_GetButtonKeyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ButtonKeyCode as a Java int with no conversion.
			return __this.ButtonKeyCode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetButtonKeyCode_IHandler ()
		{
			if (cb_setButtonKeyCode_I == null)
				cb_setButtonKeyCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetButtonKeyCode_I);
			return cb_setButtonKeyCode_I;
		}

		static void n_SetButtonKeyCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java int to the managed ButtonKeyCode setter unchanged.
			__this.ButtonKeyCode = p0;
		}
#pragma warning restore 0169

		IntPtr id_getButtonKeyCode;
		IntPtr id_setButtonKeyCode_I;
		public unsafe int ButtonKeyCode {
			get {
				if (id_getButtonKeyCode == IntPtr.Zero)
					id_getButtonKeyCode = JNIEnv.GetMethodID (class_ref, "getButtonKeyCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getButtonKeyCode);
			}
			set {
				if (id_setButtonKeyCode_I == IntPtr.Zero)
					id_setButtonKeyCode_I = JNIEnv.GetMethodID (class_ref, "setButtonKeyCode", "(I)V");
				// Single stack slot for the int value, filled and passed just as in the
				// ButtonAction setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setButtonKeyCode_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetButtonPackageNameHandler ()
		{
			if (cb_getButtonPackageName == null)
				cb_getButtonPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButtonPackageName);
			return cb_getButtonPackageName;
		}

		static IntPtr n_GetButtonPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed package name back to Java as a new local string reference.
			return JNIEnv.NewString (__this.ButtonPackageName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetButtonPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setButtonPackageName_Ljava_lang_String_ == null)
				cb_setButtonPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetButtonPackageName_Ljava_lang_String_);
			return cb_setButtonPackageName_Ljava_lang_String_;
		}

		static void n_SetButtonPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string into managed memory before the assignment; the Java
			// reference is left for the caller to free.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ButtonPackageName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the package-name getter and setter, zero until each is first used.
		/// </summary>
		IntPtr id_getButtonPackageName;
		IntPtr id_setButtonPackageName_Ljava_lang_String_;
		public unsafe string ButtonPackageName {
			get {
				if (id_getButtonPackageName == IntPtr.Zero)
					id_getButtonPackageName = JNIEnv.GetMethodID (class_ref, "getButtonPackageName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getButtonPackageName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setButtonPackageName_Ljava_lang_String_ == IntPtr.Zero)
					id_setButtonPackageName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setButtonPackageName", "(Ljava/lang/String;)V");
				// Same order as the activity-name setter: make the Java string, pass it, then
				// delete the local reference once the call has returned.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setButtonPackageName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSpiDeviceListHandler ()
		{
			if (cb_getSpiDeviceList == null)
				cb_getSpiDeviceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpiDeviceList);
			return cb_getSpiDeviceList;
		}

		/// <summary>
		/// Resolves the managed IHal and returns its SPI device list to Java as a new
		/// java.util.List local reference.
		/// </summary>
		static IntPtr n_GetSpiDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SpiDeviceList);
		}
#pragma warning restore 0169

		IntPtr id_getSpiDeviceList;
		public unsafe global::System.Collections.Generic.IList<string> SpiDeviceList {
			get {
				if (id_getSpiDeviceList == IntPtr.Zero)
					id_getSpiDeviceList = JNIEnv.GetMethodID (class_ref, "getSpiDeviceList", "()Ljava/util/List;");
				// The result becomes an IList<string> that owns the returned local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSpiDeviceList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUartDeviceListHandler ()
		{
			if (cb_getUartDeviceList == null)
				cb_getUartDeviceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUartDeviceList);
			return cb_getUartDeviceList;
		}

		/// <summary>
		/// Same conversion as the other list callbacks, applied to UartDeviceList.
		/// </summary>
		static IntPtr n_GetUartDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UartDeviceList);
		}
#pragma warning restore 0169

		IntPtr id_getUartDeviceList;
		public unsafe global::System.Collections.Generic.IList<string> UartDeviceList {
			get {
				if (id_getUartDeviceList == IntPtr.Zero)
					id_getUartDeviceList = JNIEnv.GetMethodID (class_ref, "getUartDeviceList", "()Ljava/util/List;");
				// Wraps the Java list returned by getUartDeviceList; TransferLocalRef gives the
				// wrapper ownership of the reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getUartDeviceList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUsbDeviceListHandler ()
		{
			if (cb_getUsbDeviceList == null)
				cb_getUsbDeviceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsbDeviceList);
			return cb_getUsbDeviceList;
		}

		/// <summary>
		/// Returns UsbDeviceList to the Java caller as a new java.util.List local reference.
		/// </summary>
		static IntPtr n_GetUsbDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UsbDeviceList);
		}
#pragma warning restore 0169

		IntPtr id_getUsbDeviceList;
		public unsafe global::System.Collections.Generic.IList<string> UsbDeviceList {
			get {
				if (id_getUsbDeviceList == IntPtr.Zero)
					id_getUsbDeviceList = JNIEnv.GetMethodID (class_ref, "getUsbDeviceList", "()Ljava/util/List;");
				// Same pattern as the other list getters, against getUsbDeviceList.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getUsbDeviceList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, bool&gt;: environment, this pointer and a Java string
		/// reference in, a boolean out.
		/// </summary>
		static Delegate GetGetPowerSpi_Ljava_lang_String_Handler ()
		{
			if (cb_getPowerSpi_Ljava_lang_String_ == null)
				cb_getPowerSpi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetPowerSpi_Ljava_lang_String_);
			return cb_getPowerSpi_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is copied into managed memory before the call, and the managed bool
		/// result is returned to JNI as a Java boolean.
		/// </summary>
		static bool n_GetPowerSpi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetPowerSpi (p0);
		}
#pragma warning restore 0169

		IntPtr id_getPowerSpi_Ljava_lang_String_;
		/// <summary>
		/// The signature "(Ljava/lang/String;)Z" reads as one java.lang.String in and a boolean
		/// out; the string is converted to a local reference for the duration of the call.
		/// </summary>
		public unsafe bool GetPowerSpi (string p0)
		{
			if (id_getPowerSpi_Ljava_lang_String_ == IntPtr.Zero)
				id_getPowerSpi_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPowerSpi", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is stored first so the argument's local reference can be deleted before
			// returning, while still staying alive for the whole Java call.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getPowerSpi_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetPowerUart_Ljava_lang_String_Handler ()
		{
			if (cb_getPowerUart_Ljava_lang_String_ == null)
				cb_getPowerUart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetPowerUart_Ljava_lang_String_);
			return cb_getPowerUart_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the SPI callback, forwarding to GetPowerUart.
		/// </summary>
		static bool n_GetPowerUart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetPowerUart (p0);
		}
#pragma warning restore 0169

		IntPtr id_getPowerUart_Ljava_lang_String_;
		/// <summary>
		/// Same steps as GetPowerSpi against getPowerUart: lazy ID lookup, string conversion,
		/// boolean call, then freeing the argument reference.
		/// </summary>
		public unsafe bool GetPowerUart (string p0)
		{
			if (id_getPowerUart_Ljava_lang_String_ == IntPtr.Zero)
				id_getPowerUart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPowerUart", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getPowerUart_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetPowerUsb_Ljava_lang_String_Handler ()
		{
			if (cb_getPowerUsb_Ljava_lang_String_ == null)
				cb_getPowerUsb_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetPowerUsb_Ljava_lang_String_);
			return cb_getPowerUsb_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the SPI and UART callbacks, forwarding to GetPowerUsb.
		/// </summary>
		static bool n_GetPowerUsb_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetPowerUsb (p0);
		}
#pragma warning restore 0169

		IntPtr id_getPowerUsb_Ljava_lang_String_;
		/// <summary>
		/// Follows GetPowerSpi step for step, using getPowerUsb and its own cached ID.
		/// </summary>
		public unsafe bool GetPowerUsb (string p0)
		{
			if (id_getPowerUsb_Ljava_lang_String_ == IntPtr.Zero)
				id_getPowerUsb_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPowerUsb", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getPowerUsb_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr, bool&gt; matches the two-argument void setter: a Java
		/// string reference followed by a boolean.
		/// </summary>
		static Delegate GetSetPowerSpi_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPowerSpi_Ljava_lang_String_Z == null)
				cb_setPowerSpi_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPowerSpi_Ljava_lang_String_Z);
			return cb_setPowerSpi_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Only the string needs converting; the boolean p1 arrives as a managed bool and both are
		/// forwarded in their original order.
		/// </summary>
		static void n_SetPowerSpi_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPowerSpi (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPowerSpi_Ljava_lang_String_Z;
		/// <summary>
		/// The signature "(Ljava/lang/String;Z)V" reads as a String and a boolean in, nothing
		/// returned.
		/// </summary>
		public unsafe void SetPowerSpi (string p0, bool p1)
		{
			if (id_setPowerSpi_Ljava_lang_String_Z == IntPtr.Zero)
				id_setPowerSpi_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setPowerSpi", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two stack slots, filled in the signature's order: the string reference first, then
			// the boolean; swapping them would not match the Java method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setPowerSpi_Ljava_lang_String_Z, __args);
			// Freed after the call returns, as in the other string-taking methods, so Java never
			// sees a deleted reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetSetPowerUart_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPowerUart_Ljava_lang_String_Z == null)
				cb_setPowerUart_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPowerUart_Ljava_lang_String_Z);
			return cb_setPowerUart_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Same two-argument callback as the SPI one, forwarding to SetPowerUart.
		/// </summary>
		static void n_SetPowerUart_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPowerUart (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPowerUart_Ljava_lang_String_Z;
		/// <summary>
		/// Same steps as SetPowerSpi against setPowerUart: string first, boolean second, local
		/// reference freed afterwards.
		/// </summary>
		public unsafe void SetPowerUart (string p0, bool p1)
		{
			if (id_setPowerUart_Ljava_lang_String_Z == IntPtr.Zero)
				id_setPowerUart_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setPowerUart", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setPowerUart_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetSetPowerUsb_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPowerUsb_Ljava_lang_String_Z == null)
				cb_setPowerUsb_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPowerUsb_Ljava_lang_String_Z);
			return cb_setPowerUsb_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Same two-argument callback as the SPI one, forwarding to SetPowerUsb.
		/// </summary>
		static void n_SetPowerUsb_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPowerUsb (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPowerUsb_Ljava_lang_String_Z;
		/// <summary>
		/// Same steps as SetPowerSpi, against setPowerUsb with its own cached ID.
		/// </summary>
		public unsafe void SetPowerUsb (string p0, bool p1)
		{
			if (id_setPowerUsb_Ljava_lang_String_Z == IntPtr.Zero)
				id_setPowerUsb_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setPowerUsb", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setPowerUsb_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetWaitingForBeingReadyHandler ()
		{
			if (cb_waitingForBeingReady == null)
				cb_waitingForBeingReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WaitingForBeingReady);
			return cb_waitingForBeingReady;
		}

		/// <summary>
		/// Takes no arguments besides the environment and this pointer and returns the managed bool
		/// to Java.
		/// </summary>
		static bool n_WaitingForBeingReady (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WaitingForBeingReady ();
		}
#pragma warning restore 0169

		IntPtr id_waitingForBeingReady;
		/// <summary>
		/// Calls waitingForBeingReady with signature "()Z" and returns its boolean; with no
		/// arguments there is no JValue array and nothing to free.
		/// </summary>
		public unsafe bool WaitingForBeingReady ()
		{
			if (id_waitingForBeingReady == IntPtr.Zero)
				id_waitingForBeingReady = JNIEnv.GetMethodID (class_ref, "waitingForBeingReady", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_waitingForBeingReady);
		}

		/// <summary>
		/// Delegate for the asBinder callback, cached and created like the others.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed IBinder returned by AsBinder into a local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Looks up asBinder with signature "()Landroid/os/IBinder;" on first use, like every other
		/// method here.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned binder is wrapped through GetObject<IBinder> with TransferLocalRef, so
			// the wrapper takes over the local reference that CallObjectMethod produced.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
