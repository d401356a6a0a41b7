/*
 * Wraps the Java NoOpDescriptor class, which implements Descriptor, so .NET code can create one
 * and call its release and sleep setters. The two public constructors create the Java object
 * through JNI and bind it to this wrapper. The protected constructor wraps a Java reference that
 * already exists. Each method caches its Java method ID once in a static field and then forwards
 * the call to the object behind Handle.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Impl.Dummy.Descriptors {
	/// <summary>
	/// <para>No configuration <c>Descriptor</c> implementation. This descriptor do not implement any configuration as it delegates its settings to another descriptor.</para>
	/// </summary>
	/// <remarks>
	///           <para>No configuration <c>Descriptor</c> implementation. This descriptor do not implement any configuration as it delegates its settings to another descriptor. See <c><see cref="T:FR.Ralsadex.Sdk.Power.Impl.Dummy.Descriptors.NoOpDescriptor" /></c>.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/impl/dummy/descriptors/NoOpDescriptor", DoNotGenerateAcw=true)]
	public class NoOpDescriptor : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor {

		/// <summary>
		/// Cache for the Java class handle, filled on first use by class_ref.
		/// </summary>
		internal static new nint java_class_handle;

		internal static new nint class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/power/impl/dummy/descriptors/NoOpDescriptor", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NoOpDescriptor); }
		}


		/// <summary>
		/// Protected, so the runtime and subclasses can wrap an existing Java reference without
		/// creating a new Java object.
		/// </summary>
		protected NoOpDescriptor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.dummy.descriptors']/class[@name='NoOpDescriptor']/constructor[@name='NoOpDescriptor' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NoOpDescriptor ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this wrapper is being bound to an existing Java object;
			// creating another here would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass needs its own Java class, so creation goes by the runtime type
				// and the "()V" signature instead of the cached NoOpDescriptor constructor, which
				// would build a plain NoOpDescriptor.
				if (GetType () != typeof (NoOpDescriptor)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and FinishCreateInstance runs its
					// constructor; the handle is set between them, so the wrapper is bound before
					// Java constructor code runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact-type path: the constructor ID is cached once and reused for every later
				// plain NoOpDescriptor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Separate ID cache for the two-long constructor, because its signature differs from the
		/// no-argument one.
		/// </summary>
		static IntPtr id_ctor_JJ;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.dummy.descriptors']/class[@name='NoOpDescriptor']/constructor[@name='NoOpDescriptor' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(JJ)V", "")]
		public unsafe NoOpDescriptor (long sleepAfterOn, long sleepAfterOff)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both values go into the buffer before the branch, since both creation paths pass
				// the same arguments; sleepAfterOn must come first and sleepAfterOff second to
				// match (JJ)V.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (sleepAfterOn);
				__args [1] = new global::Android.Runtime.JValue (sleepAfterOff);
				if (GetType () != typeof (NoOpDescriptor)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JJ)V", __args),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JJ)V", __args);
					return;
				}
				if (id_ctor_JJ == IntPtr.Zero)
					id_ctor_JJ = JNIEnv.GetMethodID (class_ref, "<init>", "(JJ)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JJ, __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JJ, __args);
			} finally {
			}
		}

		static IntPtr id_release;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.dummy.descriptors']/class[@name='NoOpDescriptor']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "")]
		public void Release ()
		{
			// Release forwards to Java's release with no arguments.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_release);
		}

		/// <summary>
		/// This Java setter returns void, unlike the peripheral setter of the same name that
		/// returns a Peripheral, so the two use different signatures and separate cached IDs.
		/// </summary>
		static IntPtr id_setSleepAfterPowerOff_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.dummy.descriptors']/class[@name='NoOpDescriptor']/method[@name='setSleepAfterPowerOff' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setSleepAfterPowerOff", "(J)V", "")]
		public unsafe void SetSleepAfterPowerOff (long t)
		{
			if (id_setSleepAfterPowerOff_J == IntPtr.Zero)
				id_setSleepAfterPowerOff_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOff", "(J)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// t is passed as a Java long; its unit and any range check belong to the Java
			// implementation.
			__args [0] = new global::Android.Runtime.JValue (t);
			JNIEnv.CallVoidMethod  (Handle, id_setSleepAfterPowerOff_J, __args);
		}

		static IntPtr id_setSleepAfterPowerOn_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.dummy.descriptors']/class[@name='NoOpDescriptor']/method[@name='setSleepAfterPowerOn' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setSleepAfterPowerOn", "(J)V", "")]
		public unsafe void SetSleepAfterPowerOn (long t)
		{
			if (id_setSleepAfterPowerOn_J == IntPtr.Zero)
				id_setSleepAfterPowerOn_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOn", "(J)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (t);
			// Same single-slot pattern as the power-off setter, with its own cached method ID.
			JNIEnv.CallVoidMethod  (Handle, id_setSleepAfterPowerOn_J, __args);
		}

	}
}
