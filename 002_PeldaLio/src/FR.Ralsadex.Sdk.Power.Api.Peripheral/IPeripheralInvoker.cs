/*
 * Lets managed code drive a Java peripheral object that implements the peripheral interface when
 * no managed class stands behind it. The constructor validates the handle and keeps a global
 * reference to the object's concrete Java class. Descriptor, Close, On, Off and the two sleep
 * setters each resolve their method ID against that class on first use, cache it per instance,
 * then call through JNI. Each has a static n_ counterpart for calls from Java into a managed
 * implementation. Dispose releases the class reference before the base class frees the object.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Api.Peripheral {
	[global::Android.Runtime.RegisterAttribute ("fr/ralsadex/sdk/power/api/peripheral/Peripheral", DoNotGenerateAcw=true)]
	internal class IPeripheralInvoker : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral {

		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/sdk/power/api/peripheral/Peripheral");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPeripheralInvoker); }
		}

		public static global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException naming the real Java class when the handle does not
			// implement the peripheral interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.power.api.peripheral.Peripheral"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only once; zeroing it makes a repeated Dispose
			// harmless.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPeripheralInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so a
			// global copy is kept for the method-ID lookups that follow and the local one is
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_getDescriptor;
		static Delegate GetGetDescriptorHandler ()
		{
			if (cb_getDescriptor == null)
				cb_getDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescriptor);
			return cb_getDescriptor;
		}

		/// <summary>
		/// Converts the managed Descriptor into a new local JNI handle, which Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_GetDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Descriptor);
		}

		IntPtr id_getDescriptor;
		public global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor Descriptor {
			get {
				if (id_getDescriptor == IntPtr.Zero)
					id_getDescriptor = JNIEnv.GetMethodID (class_ref, "getDescriptor", "()Lfr/ralsadex/sdk/power/api/peripheral/Descriptor;");
				// TransferLocalRef hands ownership of Java's returned local reference to the
				// resulting wrapper.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor> (JNIEnv.CallObjectMethod (Handle, id_getDescriptor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// The wrapped object is looked up without taking ownership, since Java still holds
		/// native__this.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		IntPtr id_close;
		public void Close ()
		{
			// Each method ID is resolved once per instance against this instance's own class_ref,
			// then reused on every call.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_close);
		}

		static Delegate cb_off_Landroid_content_Context_;
		static Delegate GetOff_Landroid_content_Context_Handler ()
		{
			if (cb_off_Landroid_content_Context_ == null)
				cb_off_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Off_Landroid_content_Context_);
			return cb_off_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context handle is wrapped with DoNotTransfer, because the reference still belongs to
		/// the Java caller.
		/// </summary>
		static void n_Off_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Off (p0);
		}

		IntPtr id_off_Landroid_content_Context_;
		/// <summary>
		/// Passes the Context as the single JNI argument; Java's off returns nothing, so no result
		/// is converted.
		/// </summary>
		public unsafe void Off (global::Android.Content.Context p0)
		{
			if (id_off_Landroid_content_Context_ == IntPtr.Zero)
				id_off_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "off", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_off_Landroid_content_Context_, __args);
		}

		static Delegate cb_on_Landroid_content_Context_;
		static Delegate GetOn_Landroid_content_Context_Handler ()
		{
			if (cb_on_Landroid_content_Context_ == null)
				cb_on_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_On_Landroid_content_Context_);
			return cb_on_Landroid_content_Context_;
		}

		/// <summary>
		/// Mirrors n_Off_Landroid_content_Context_, but dispatches to the managed On.
		/// </summary>
		static void n_On_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On (p0);
		}

		IntPtr id_on_Landroid_content_Context_;
		/// <summary>
		/// Same call shape as Off, with the on method looked up by its own name and signature.
		/// </summary>
		public unsafe void On (global::Android.Content.Context p0)
		{
			if (id_on_Landroid_content_Context_ == IntPtr.Zero)
				id_on_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "on", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_on_Landroid_content_Context_, __args);
		}

		static Delegate cb_setSleepAfterPowerOff_J;
		static Delegate GetSetSleepAfterPowerOff_JHandler ()
		{
			if (cb_setSleepAfterPowerOff_J == null)
				cb_setSleepAfterPowerOff_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetSleepAfterPowerOff_J);
			return cb_setSleepAfterPowerOff_J;
		}

		/// <summary>
		/// The long arrives unchanged from Java; the peripheral that SetSleepAfterPowerOff returns
		/// goes back to Java as a local handle.
		/// </summary>
		static IntPtr n_SetSleepAfterPowerOff_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSleepAfterPowerOff (p0));
		}

		IntPtr id_setSleepAfterPowerOff_J;
		/// <summary>
		/// The J in the signature is a Java long, which is 64 bits like C# long, so p0 is passed
		/// without conversion. For example, 5000 reaches Java as 5000. The Java result is wrapped
		/// as a managed peripheral.
		/// </summary>
		public unsafe global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral SetSleepAfterPowerOff (long p0)
		{
			if (id_setSleepAfterPowerOff_J == IntPtr.Zero)
				id_setSleepAfterPowerOff_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOff", "(J)Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;");
			JValue* __args = stackalloc JValue [1];
			// One stack-allocated JValue slot holds the only argument; it lives until the method
			// returns, which covers the JNI call.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (JNIEnv.CallObjectMethod  (Handle, id_setSleepAfterPowerOff_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setSleepAfterPowerOn_J;
		static Delegate GetSetSleepAfterPowerOn_JHandler ()
		{
			if (cb_setSleepAfterPowerOn_J == null)
				cb_setSleepAfterPowerOn_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetSleepAfterPowerOn_J);
			return cb_setSleepAfterPowerOn_J;
		}

		/// <summary>
		/// Same path as n_SetSleepAfterPowerOff_J, dispatching to SetSleepAfterPowerOn instead.
		/// </summary>
		static IntPtr n_SetSleepAfterPowerOn_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSleepAfterPowerOn (p0));
		}

		IntPtr id_setSleepAfterPowerOn_J;
		/// <summary>
		/// Built like SetSleepAfterPowerOff, but calls setSleepAfterPowerOn and wraps the
		/// peripheral Java returns, owning its local reference.
		/// </summary>
		public unsafe global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral SetSleepAfterPowerOn (long p0)
		{
			if (id_setSleepAfterPowerOn_J == IntPtr.Zero)
				id_setSleepAfterPowerOn_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOn", "(J)Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (JNIEnv.CallObjectMethod  (Handle, id_setSleepAfterPowerOn_J, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
