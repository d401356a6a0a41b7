/*
 * Lets managed code use a Java object that implements the decorator interface when no managed
 * class stands behind it. The constructor first checks the instance type, then keeps a global
 * reference to the object's actual Java class so method IDs resolve against it. Listener calls
 * getListener through that class, and Dispose releases the reference. n_GetListener runs the other
 * way, handing a managed Listener back to Java as a local handle.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Api.Notifier {
	[global::Android.Runtime.RegisterAttribute ("fr/ralsadex/sdk/power/api/notifier/IDecorator", DoNotGenerateAcw=true)]
	internal class IDecoratorInvoker : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Power.Api.Notifier.IDecorator {

		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/sdk/power/api/notifier/IDecorator");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDecoratorInvoker); }
		}

		public static global::FR.Ralsadex.Sdk.Power.Api.Notifier.IDecorator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Notifier.IDecorator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails early with an InvalidCastException that names the actual Java class when the
			// handle does not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.power.api.notifier.IDecorator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global reference taken in the constructor; resetting it to zero keeps a
			// second Dispose from deleting it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDecoratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame, so it is promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_getListener;
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListener);
			return cb_getListener;
		}

		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Power.Api.Notifier.IDecorator __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Notifier.IDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}

		IntPtr id_getListener;
		public global::FR.Ralsadex.Sdk.Power.Api.IPowerListener Listener {
			get {
				if (id_getListener == IntPtr.Zero)
					id_getListener = JNIEnv.GetMethodID (class_ref, "getListener", "()Lfr/ralsadex/sdk/power/api/PowerListener;");
				// The local reference Java returns is passed with TransferLocalRef so the
				// resulting wrapper takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.IPowerListener> (JNIEnv.CallObjectMethod (Handle, id_getListener), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
