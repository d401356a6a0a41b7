/*
 * Wraps the Java descriptor of a USB to GPIO extension port so managed code can build one and
 * change its sleep times. Each constructor packs its arguments into JNI values and creates the
 * Java object. It does this directly when the type is exactly this class, and through the managed
 * subclass's own Java class otherwise. The virtual methods work in both directions: managed calls
 * go to Java, and for subclasses, Java calls come back through the static n_ callbacks. The
 * delegates for those callbacks are built lazily by the handlers named in the Register attributes.
 * The nested DeviceInfo names one device on the extension by USB pin and, in one overload, by vid
 * and pid.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors
{
	/// <summary>
	/// <para>Descriptor of a USB to GPIO extension on a port.<br />
	/// It is built from a pin, a device or a list of devices, and the sleep times after power on and power off.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='UsbGpioExtPortDescriptor']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/impl/cone/descriptors/UsbGpioExtPortDescriptor", DoNotGenerateAcw=true)]
	public class UsbGpioExtPortDescriptor : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor, global::System.IDisposable {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass caches the Java class handle in java_class_handle on first use; all method ID
		/// lookups below resolve against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/power/impl/cone/descriptors/UsbGpioExtPortDescriptor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UsbGpioExtPortDescriptor); }
		}

		/// <summary>
		/// Used by the runtime, or by subclasses, to wrap an existing Java object instead of
		/// creating a new one.
		/// </summary>
		protected UsbGpioExtPortDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the (byte, long, long) constructor; it is looked up only on the path that
		/// creates this exact class.
		/// </summary>
		static IntPtr id_ctor_BJJ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='UsbGpioExtPortDescriptor']/constructor[@name='UsbGpioExtPortDescriptor' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register (".ctor", "(BJJ)V", "")]
		public unsafe UsbGpioExtPortDescriptor (sbyte pin, long sleepAfterOn, long sleepAfterOff)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when Java
			// created it and the runtime is activating its managed peer, so a second instance must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(BJJ)V";

			JValue* __args = stackalloc JValue [3];
			// pin goes to Java as a byte; sbyte keeps the same signed range, -128 to 127.
			__args [0] = new JValue (pin);
			__args [1] = new JValue (sleepAfterOn);
			__args [2] = new JValue (sleepAfterOff);
			// A managed subclass is created through its own Java class, found from GetType, so
			// that Java calls to overridden methods reach the managed overrides;
			// FinishCreateInstance runs the constructor once the handle is set.
			if (GetType () != typeof (UsbGpioExtPortDescriptor)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Exact type: the base constructor ID is looked up once and a plain instance of the
			// Java class is created.
			if (id_ctor_BJJ == IntPtr.Zero)
				id_ctor_BJJ = JNIEnv.GetMethodID (class_ref, "<init>", "(BJJ)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_BJJ, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_BJJ, __args);
		}

		static IntPtr id_ctor_Lfr_ralsadex_sdk_power_impl_cone_descriptors_UsbGpioExtPortDescriptor_DeviceInfo_JJ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='UsbGpioExtPortDescriptor']/constructor[@name='UsbGpioExtPortDescriptor' and count(parameter)=3 and parameter[1][@type='UsbGpioExtPortDescriptor.DeviceInfo'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register (".ctor", "(Lfr/ralsadex/sdk/power/impl/cone/descriptors/UsbGpioExtPortDescriptor$DeviceInfo;JJ)V", "")]
		public unsafe UsbGpioExtPortDescriptor (global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.UsbGpioExtPortDescriptor.DeviceInfo deviceInfo, long sleepAfterOn, long sleepAfterOff)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lfr/ralsadex/sdk/power/impl/cone/descriptors/UsbGpioExtPortDescriptor$DeviceInfo;JJ)V";

			JValue* __args = stackalloc JValue [3];
			// deviceInfo is passed as its Java handle, so the Java constructor receives the object
			// that DeviceInfo wraps.
			__args [0] = new JValue (deviceInfo);
			__args [1] = new JValue (sleepAfterOn);
			__args [2] = new JValue (sleepAfterOff);
			if (GetType () != typeof (UsbGpioExtPortDescriptor)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Lfr_ralsadex_sdk_power_impl_cone_descriptors_UsbGpioExtPortDescriptor_DeviceInfo_JJ == IntPtr.Zero)
				id_ctor_Lfr_ralsadex_sdk_power_impl_cone_descriptors_UsbGpioExtPortDescriptor_DeviceInfo_JJ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lfr/ralsadex/sdk/power/impl/cone/descriptors/UsbGpioExtPortDescriptor$DeviceInfo;JJ)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lfr_ralsadex_sdk_power_impl_cone_descriptors_UsbGpioExtPortDescriptor_DeviceInfo_JJ, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lfr_ralsadex_sdk_power_impl_cone_descriptors_UsbGpioExtPortDescriptor_DeviceInfo_JJ, __args);
		}

		static IntPtr id_ctor_Ljava_util_List_JJ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='UsbGpioExtPortDescriptor']/constructor[@name='UsbGpioExtPortDescriptor' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register (".ctor", "(Ljava/util/List;JJ)V", "")]
		public unsafe UsbGpioExtPortDescriptor (global::System.Collections.Generic.IList<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.UsbGpioExtPortDescriptor.DeviceInfo> usbDevices, long sleepAfterOn, long sleepAfterOff)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle turns the managed list into a Java List local reference. The outer
			// finally deletes it on every exit, including the early return for subclasses and any
			// exception. Deleting the local reference does not free the list if the Java object
			// keeps it.
			IntPtr native_usbDevices = global::Android.Runtime.JavaList<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.UsbGpioExtPortDescriptor.DeviceInfo>.ToLocalJniHandle (usbDevices);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_usbDevices);
				__args [1] = new JValue (sleepAfterOn);
				__args [2] = new JValue (sleepAfterOff);
				const string __id = "(Ljava/util/List;JJ)V";
			try {
				// Same exact-type versus subclass split as the other two constructors, with the
				// list handle as the first argument.
				if (GetType () != typeof (UsbGpioExtPortDescriptor)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Ljava_util_List_JJ == IntPtr.Zero)
					id_ctor_Ljava_util_List_JJ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;JJ)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_JJ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_JJ, __args);
			} finally {
			}
			} finally {
				JNIEnv.DeleteLocalRef (native_usbDevices);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed release callback; it stays null until
		/// GetReleaseHandler first runs.
		/// </summary>
		static Delegate cb_release;
		/// <summary>
		/// Named in the Register attribute of Release, so the runtime can bind the native release
		/// method to n_Release when a managed subclass is registered; the delegate is built once
		/// and reused.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling JNI frame; the
			// lookup finds the managed object for that handle, and the virtual call then reaches
			// any override.
			global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.UsbGpioExtPortDescriptor __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.UsbGpioExtPortDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='UsbGpioExtPortDescriptor']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// For this exact class, a normal virtual call is made. For a subclass, a nonvirtual
			// call runs the Java base implementation, so an override calling base.Release does not
			// loop back through Java into itself. The else branch looks up its method ID on every
			// call rather than caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		static Delegate cb_setSleepAfterPowerOff_J;
		static Delegate GetSetSleepAfterPowerOff_JHandler ()
		{
			if (cb_setSleepAfterPowerOff_J == null)
				cb_setSleepAfterPowerOff_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSleepAfterPowerOff_J);
			return cb_setSleepAfterPowerOff_J;
		}

		/// <summary>
		/// Java calls this when setSleepAfterPowerOff is invoked on a subclass instance; t reaches
		/// the managed override unchanged.
		/// </summary>
		static void n_SetSleepAfterPowerOff_J (IntPtr jnienv, IntPtr native__this, long t)
		{
			global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.UsbGpioExtPortDescriptor __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.UsbGpioExtPortDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSleepAfterPowerOff (t);
		}

		static IntPtr id_setSleepAfterPowerOff_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='UsbGpioExtPortDescriptor']/method[@name='setSleepAfterPowerOff' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSleepAfterPowerOff", "(J)V", "GetSetSleepAfterPowerOff_JHandler")]
		public virtual unsafe void SetSleepAfterPowerOff (long t)
		{
			if (id_setSleepAfterPowerOff_J == IntPtr.Zero)
				id_setSleepAfterPowerOff_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOff", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (t);
			// Same dispatch split as Release: a virtual call for this exact class, and a
			// nonvirtual call to the Java base for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSleepAfterPowerOff_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSleepAfterPowerOff", "(J)V"), __args);
		}

		static Delegate cb_setSleepAfterPowerOn_J;
		static Delegate GetSetSleepAfterPowerOn_JHandler ()
		{
			if (cb_setSleepAfterPowerOn_J == null)
				cb_setSleepAfterPowerOn_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSleepAfterPowerOn_J);
			return cb_setSleepAfterPowerOn_J;
		}

		/// <summary>
		/// Java-to-managed entry for setSleepAfterPowerOn on subclass instances, resolved and
		/// dispatched the same way as the power-off callback.
		/// </summary>
		static void n_SetSleepAfterPowerOn_J (IntPtr jnienv, IntPtr native__this, long t)
		{
			global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.UsbGpioExtPortDescriptor __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.UsbGpioExtPortDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSleepAfterPowerOn (t);
		}

		static IntPtr id_setSleepAfterPowerOn_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='UsbGpioExtPortDescriptor']/method[@name='setSleepAfterPowerOn' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSleepAfterPowerOn", "(J)V", "GetSetSleepAfterPowerOn_JHandler")]
		public virtual unsafe void SetSleepAfterPowerOn (long t)
		{
			if (id_setSleepAfterPowerOn_J == IntPtr.Zero)
				id_setSleepAfterPowerOn_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOn", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (t);
			// Mirrors SetSleepAfterPowerOff and differs only in the Java method name; a subclass
			// override that calls base reaches Java's own setSleepAfterPowerOn.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSleepAfterPowerOn_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSleepAfterPowerOn", "(J)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='UsbGpioExtPortDescriptor.DeviceInfo']"
		[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/impl/cone/descriptors/UsbGpioExtPortDescriptor$DeviceInfo", DoNotGenerateAcw=true)]
		public sealed class DeviceInfo : global::FR.Ralsadex.Sdk.Utils.Usb.UsbId {
			/// <summary>
			/// new hides the UsbId class handle, so this nested class resolves its own Java class,
			/// UsbGpioExtPortDescriptor$DeviceInfo, rather than the base one.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fr/ralsadex/sdk/power/impl/cone/descriptors/UsbGpioExtPortDescriptor$DeviceInfo", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DeviceInfo); }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java DeviceInfo, for example one returned from
			/// Java.
			/// </summary>
			internal DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_B;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='UsbGpioExtPortDescriptor.DeviceInfo']/constructor[@name='UsbGpioExtPortDescriptor.DeviceInfo' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register (".ctor", "(B)V", "")]
			public unsafe DeviceInfo (sbyte usbPin)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructors: if a Java object is already attached, none
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(B)V";

				JValue* __args = stackalloc JValue [1];
				// This overload sends only the USB pin to the Java constructor.
				__args [0] = new JValue (usbPin);
				if (GetType () != typeof (DeviceInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_B == IntPtr.Zero)
					id_ctor_B = JNIEnv.GetMethodID (class_ref, "<init>", "(B)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_B, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_B, __args);
			}

			static IntPtr id_ctor_BII;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='UsbGpioExtPortDescriptor.DeviceInfo']/constructor[@name='UsbGpioExtPortDescriptor.DeviceInfo' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register (".ctor", "(BII)V", "")]
			public unsafe DeviceInfo (sbyte usbPin, int vid, int pid)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(BII)V";

				JValue* __args = stackalloc JValue [3];
				// vid and pid are sent as Java ints exactly as given, after the pin.
				__args [0] = new JValue (usbPin);
				__args [1] = new JValue (vid);
				__args [2] = new JValue (pid);
				if (GetType () != typeof (DeviceInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_BII == IntPtr.Zero)
					id_ctor_BII = JNIEnv.GetMethodID (class_ref, "<init>", "(BII)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_BII, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_BII, __args);
			}

			static IntPtr id_getUsbPin;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='UsbGpioExtPortDescriptor.DeviceInfo']/method[@name='getUsbPin' and count(parameter)=0]"
			public sbyte UsbPin {
				[Register ("getUsbPin", "()B", "GetGetUsbPinHandler")]
				get {
					if (id_getUsbPin == IntPtr.Zero)
						id_getUsbPin = JNIEnv.GetMethodID (class_ref, "getUsbPin", "()B");
					// Calls getUsbPin on each access; the Java byte comes back as sbyte, so a byte
					// holding 0xC8 reads as -56.
					return JNIEnv.CallByteMethod (Handle, id_getUsbPin);
				}
			}

		}

	}
}
