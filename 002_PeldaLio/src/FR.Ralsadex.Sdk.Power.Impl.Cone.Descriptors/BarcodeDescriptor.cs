/*
 * Wraps a Java descriptor object through JNI so .NET code can create it and call its release,
 * setSleepAfterPowerOff and setSleepAfterPowerOn methods. Each wrapper method looks up its JNI
 * method ID once, caches it in a static field, and then calls through Handle. The n_ callbacks and
 * their Get…Handler factories are named in the Register attributes, so Java calls on a .NET
 * subclass can reach the managed overrides of the three virtual methods. SleepAfterOff (100) and
 * SleepAfterOn (500) copy the Java constants of the same names.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='BarcodeDescriptor']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/impl/cone/descriptors/BarcodeDescriptor", DoNotGenerateAcw=true)]
	public class BarcodeDescriptor : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor {

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='BarcodeDescriptor']/field[@name='SLEEP_AFTER_OFF']"
		[global::Android.Runtime.Register ("SLEEP_AFTER_OFF")]
		public const int SleepAfterOff = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='BarcodeDescriptor']/field[@name='SLEEP_AFTER_ON']"
		[global::Android.Runtime.Register ("SLEEP_AFTER_ON")]
		public const int SleepAfterOn = (int) 500;
		/// <summary>
		/// Global class reference that FindClass fills on the first read of class_ref and reuses on
		/// every later read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/power/impl/cone/descriptors/BarcodeDescriptor", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the binding boundary, and each
		/// method compares GetType() with ThresholdType to choose between virtual and nonvirtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeDescriptor); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected BarcodeDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='BarcodeDescriptor']/constructor[@name='BarcodeDescriptor' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public BarcodeDescriptor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached, so no new Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass needs an instance of its own registered Java type, found from
			// GetType() and the constructor signature, instead of the plain class with the cached
			// constructor ID.
			if (GetType () != typeof (BarcodeDescriptor)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[]{}),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// The constructor ID is resolved only once and then shared by every later
			// construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate, created on first request and then returned unchanged.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Release, the runtime calls this to get the native
		/// entry point that lets Java calls to release reach a managed override.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Entry point from Java, which finds the managed peer for native__this without taking
		/// ownership of the reference and then calls the virtual Release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.BarcodeDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Release ();
		}
#pragma warning restore 0169

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='BarcodeDescriptor']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// For a plain BarcodeDescriptor a virtual call is correct. For a subclass, a virtual
			// call would route back into the managed override, and base.Release() would then
			// recurse, so the Java base implementation on ThresholdClass is called nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		static Delegate cb_setSleepAfterPowerOff_J;
#pragma warning disable 0169
		static Delegate GetSetSleepAfterPowerOff_JHandler ()
		{
			if (cb_setSleepAfterPowerOff_J == null)
				cb_setSleepAfterPowerOff_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSleepAfterPowerOff_J);
			return cb_setSleepAfterPowerOff_J;
		}

		/// <summary>
		/// Java-side entry for setSleepAfterPowerOff, which forwards t unchanged to the managed
		/// virtual method.
		/// </summary>
		static void n_SetSleepAfterPowerOff_J (IntPtr jnienv, IntPtr native__this, long t)
		{
			global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.BarcodeDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSleepAfterPowerOff (t);
		}
#pragma warning restore 0169

		static IntPtr id_setSleepAfterPowerOff_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='BarcodeDescriptor']/method[@name='setSleepAfterPowerOff' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setSleepAfterPowerOff", "(J)V", "GetSetSleepAfterPowerOff_JHandler")]
		public virtual unsafe void SetSleepAfterPowerOff (long t)
		{
			if (id_setSleepAfterPowerOff_J == IntPtr.Zero)
				id_setSleepAfterPowerOff_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOff", "(J)V");
			// One-slot stack argument block that passes t as a JNI long.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (t);
			// Same dispatch rule as Release: virtual for the exact type and nonvirtual on
			// ThresholdClass for subclasses, so that base calls do not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSleepAfterPowerOff_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSleepAfterPowerOff", "(J)V"), __args);
		}

		static Delegate cb_setSleepAfterPowerOn_J;
#pragma warning disable 0169
		static Delegate GetSetSleepAfterPowerOn_JHandler ()
		{
			if (cb_setSleepAfterPowerOn_J == null)
				cb_setSleepAfterPowerOn_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSleepAfterPowerOn_J);
			return cb_setSleepAfterPowerOn_J;
		}

		/// <summary>
		/// Java-side entry for setSleepAfterPowerOn, with the same lookup and forwarding as
		/// n_SetSleepAfterPowerOff_J.
		/// </summary>
		static void n_SetSleepAfterPowerOn_J (IntPtr jnienv, IntPtr native__this, long t)
		{
			global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.BarcodeDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSleepAfterPowerOn (t);
		}
#pragma warning restore 0169

		static IntPtr id_setSleepAfterPowerOn_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='BarcodeDescriptor']/method[@name='setSleepAfterPowerOn' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setSleepAfterPowerOn", "(J)V", "GetSetSleepAfterPowerOn_JHandler")]
		public virtual unsafe void SetSleepAfterPowerOn (long t)
		{
			if (id_setSleepAfterPowerOn_J == IntPtr.Zero)
				id_setSleepAfterPowerOn_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOn", "(J)V");
			// A single JNI long argument is built on the stack for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (t);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSleepAfterPowerOn_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSleepAfterPowerOn", "(J)V"), __args);
		}

	}
}
