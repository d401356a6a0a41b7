/*
 * Lets managed code drive a Java object that implements the Descriptor interface through the
 * IDescriptor contract. The constructor checks the handle's Java type, then keeps a global
 * reference to the object's runtime class, which Dispose releases. Each forwarding method looks up
 * its Java method ID against that class on first use and caches it per instance. The static n_
 * methods run the other way: a Java-side call enters through the delegate returned by a
 * Get…Handler method, finds the managed IDescriptor behind the native handle and calls it.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Api.Peripheral {
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/api/peripheral/Descriptor", DoNotGenerateAcw=true)]
	internal class IDescriptorInvoker : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor {

		/// <summary>
		/// Looked up once when the type is first used; Validate tests each incoming handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/sdk/power/api/peripheral/Descriptor");

		/// <summary>
		/// Global reference to the wrapped object's runtime class rather than the interface, so
		/// method IDs resolve on the concrete class; it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDescriptorInvoker); }
		}

		public static global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored, so an object of
		/// another Java type fails with an InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.power.api.peripheral.Descriptor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the reference after deleting it makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDescriptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first request and hands back the same one
		/// afterwards.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the native this reference owned by the Java caller.
			global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		IntPtr id_release;
		public void Release ()
		{
			// Zero means not yet resolved; the ID is then cached on this instance for later calls.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

		static Delegate cb_setSleepAfterPowerOff_J;
#pragma warning disable 0169
		static Delegate GetSetSleepAfterPowerOff_JHandler ()
		{
			if (cb_setSleepAfterPowerOff_J == null)
				cb_setSleepAfterPowerOff_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSleepAfterPowerOff_J);
			return cb_setSleepAfterPowerOff_J;
		}

		static void n_SetSleepAfterPowerOff_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSleepAfterPowerOff (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSleepAfterPowerOff_J;
		public unsafe void SetSleepAfterPowerOff (long p0)
		{
			if (id_setSleepAfterPowerOff_J == IntPtr.Zero)
				id_setSleepAfterPowerOff_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOff", "(J)V");
			// A single stack slot carries the long as a jlong, matching the (J)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setSleepAfterPowerOff_J, __args);
		}

		static Delegate cb_setSleepAfterPowerOn_J;
#pragma warning disable 0169
		static Delegate GetSetSleepAfterPowerOn_JHandler ()
		{
			if (cb_setSleepAfterPowerOn_J == null)
				cb_setSleepAfterPowerOn_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSleepAfterPowerOn_J);
			return cb_setSleepAfterPowerOn_J;
		}

		static void n_SetSleepAfterPowerOn_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSleepAfterPowerOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSleepAfterPowerOn_J;
		public unsafe void SetSleepAfterPowerOn (long p0)
		{
			if (id_setSleepAfterPowerOn_J == IntPtr.Zero)
				id_setSleepAfterPowerOn_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOn", "(J)V");
			// Same one-slot layout as the power-off setter, sent to a separately cached method ID.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setSleepAfterPowerOn_J, __args);
		}
	}
}
