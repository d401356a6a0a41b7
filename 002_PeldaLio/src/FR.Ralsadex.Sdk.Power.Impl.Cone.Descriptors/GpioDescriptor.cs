/*
 * Binds a Java descriptor that is built from one pin or a list of pins, an optional list of UsbId
 * values, and two long sleep values, together with the nested Java enum Pin. Each constructor
 * turns its .NET lists into local JNI list references and packs them with the longs into a stack
 * JValue array in Java signature order. It then creates either this Java class or a subclass's own
 * Java type, and it deletes the local list references afterwards. Release and the two setters are
 * not virtual in .NET, have no Java callback path, and always make a plain virtual JNI call. Pin
 * exposes its constants as static properties read from Java on each access, plus ValueOf and
 * Values.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='GpioDescriptor']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor", DoNotGenerateAcw=true)]
	public class GpioDescriptor : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor {
		/// <summary>
		/// Class reference cache for GpioDescriptor, filled lazily by FindClass through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both thresholds point at this class, and the constructors use the matching typeof check
		/// to decide which Java type to instantiate.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpioDescriptor); }
		}

		/// <summary>
		/// Wraps an existing reference. HidDescriptor also chains here with IntPtr.Zero, so that
		/// GpioDescriptor creates no Java object before HidDescriptor creates its own.
		/// </summary>
		protected GpioDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the (Pin, long, long) Java constructor.
		/// </summary>
		static IntPtr id_ctor_Lfr_ralsadex_sdk_power_impl_cone_descriptors_GpioDescriptor_Pin_JJ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='GpioDescriptor']/constructor[@name='GpioDescriptor' and count(parameter)=3 and parameter[1][@type='fr.ralsadex.sdk.power.impl.cone.descriptors.GpioDescriptor.Pin'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Lfr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor$Pin;JJ)V", "")]
		public unsafe GpioDescriptor (global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin pin, long sleepAfterOn, long sleepAfterOff) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already exists, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// The pin goes in as an object reference, followed by sleepAfterOn and then
			// sleepAfterOff, matching the order of the JJ in the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (pin);
			__args [1] = new JValue (sleepAfterOn);
			__args [2] = new JValue (sleepAfterOff);
			// A .NET subclass creates its own Java type by signature string, with no cached ID.
			if (GetType () != typeof (GpioDescriptor)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lfr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor$Pin;JJ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lfr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor$Pin;JJ)V", __args);
				return;
			}

			// The constructor ID is looked up once and reused by later instances.
			if (id_ctor_Lfr_ralsadex_sdk_power_impl_cone_descriptors_GpioDescriptor_Pin_JJ == IntPtr.Zero)
				id_ctor_Lfr_ralsadex_sdk_power_impl_cone_descriptors_GpioDescriptor_Pin_JJ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lfr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor$Pin;JJ)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lfr_ralsadex_sdk_power_impl_cone_descriptors_GpioDescriptor_Pin_JJ, __args),
					JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java constructor with the same arguments on the object
			// that StartCreateInstance allocated.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lfr_ralsadex_sdk_power_impl_cone_descriptors_GpioDescriptor_Pin_JJ, __args);
		}

		/// <summary>
		/// Cached method ID of the (List&lt;Pin&gt;, List&lt;UsbId&gt;, long, long) Java
		/// constructor.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_List_Ljava_util_List_JJ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='GpioDescriptor']/constructor[@name='GpioDescriptor' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;fr.ralsadex.sdk.power.impl.cone.descriptors.GpioDescriptor.Pin&gt;'] and parameter[2][@type='java.util.List&lt;fr.ralsadex.sdk.utils.usb.UsbId&gt;'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/util/List;JJ)V", "")]
		public unsafe GpioDescriptor (global::System.Collections.Generic.IList<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin> pins, global::System.Collections.Generic.IList<global::FR.Ralsadex.Sdk.Utils.Usb.UsbId> usbIds, long sleepAfterOn, long sleepAfterOff) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each list is converted to a local JNI reference to a java.util.List, and these must
			// be freed in the finally block.
			IntPtr native_pins = global::Android.Runtime.JavaList<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin>.ToLocalJniHandle (pins);
			IntPtr native_usbIds = global::Android.Runtime.JavaList<global::FR.Ralsadex.Sdk.Utils.Usb.UsbId>.ToLocalJniHandle (usbIds);
			// The try/finally deletes both list references on every exit, including the early
			// return of the subclass branch and any exception from instance creation.
			try {
				// Four slots in Java signature order: the pins list, the UsbId list, sleepAfterOn,
				// and then sleepAfterOff.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_pins);
				__args [1] = new JValue (native_usbIds);
				__args [2] = new JValue (sleepAfterOn);
				__args [3] = new JValue (sleepAfterOff);
				// Subclass path, which instantiates the .NET subclass's Java type through the
				// signature string.
				if (GetType () != typeof (GpioDescriptor)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/List;Ljava/util/List;JJ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/List;Ljava/util/List;JJ)V", __args);
					return;
				}

				// Lazily resolved constructor ID, separate from the other constructors' IDs
				// because each signature has its own ID.
				if (id_ctor_Ljava_util_List_Ljava_util_List_JJ == IntPtr.Zero)
					id_ctor_Ljava_util_List_Ljava_util_List_JJ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;Ljava/util/List;JJ)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_Ljava_util_List_JJ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_Ljava_util_List_JJ, __args);
			} finally {
				// Only this method's local handles are dropped, after the Java constructor has
				// already received the list arguments.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pins);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_usbIds);
			}
		}

		/// <summary>
		/// Cached method ID of the (List&lt;Pin&gt;, long, long) Java constructor, kept distinct
		/// from HidDescriptor's field of the same name.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_List_JJ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='GpioDescriptor']/constructor[@name='GpioDescriptor' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;fr.ralsadex.sdk.power.impl.cone.descriptors.GpioDescriptor.Pin&gt;'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;JJ)V", "")]
		public unsafe GpioDescriptor (global::System.Collections.Generic.IList<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin> pins, long sleepAfterOn, long sleepAfterOff) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The pin list is turned into a local Java list reference that the finally block
			// deletes.
			IntPtr native_pins = global::Android.Runtime.JavaList<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin>.ToLocalJniHandle (pins);
			// The try/finally frees native_pins whichever branch creates the instance.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_pins);
				__args [1] = new JValue (sleepAfterOn);
				__args [2] = new JValue (sleepAfterOff);
				// Subclasses, including any .NET type deriving from this one, instantiate their
				// own registered Java type by signature.
				if (GetType () != typeof (GpioDescriptor)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/List;JJ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/List;JJ)V", __args);
					return;
				}

				if (id_ctor_Ljava_util_List_JJ == IntPtr.Zero)
					id_ctor_Ljava_util_List_JJ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;JJ)V");
				// The exact GpioDescriptor path allocates with the cached constructor ID and
				// adopts the new local reference as Handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_JJ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_JJ, __args);
			} finally {
				// Deleting the list reference here does not affect the constructed object's
				// Handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pins);
			}
		}

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='GpioDescriptor']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "")]
		public void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// The method is not virtual in .NET, so there is no managed override to guard against,
			// and a plain virtual JNI call always dispatches in Java on the object's runtime
			// class.
			JNIEnv.CallVoidMethod  (Handle, id_release);
		}

		static IntPtr id_setSleepAfterPowerOff_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='GpioDescriptor']/method[@name='setSleepAfterPowerOff' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setSleepAfterPowerOff", "(J)V", "")]
		public unsafe void SetSleepAfterPowerOff (long t)
		{
			if (id_setSleepAfterPowerOff_J == IntPtr.Zero)
				id_setSleepAfterPowerOff_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOff", "(J)V");
			// The new sleep value goes in one JNI long slot on the stack.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (t);
			// The call is always made virtually on Handle, the same as Release.
			JNIEnv.CallVoidMethod  (Handle, id_setSleepAfterPowerOff_J, __args);
		}

		static IntPtr id_setSleepAfterPowerOn_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='GpioDescriptor']/method[@name='setSleepAfterPowerOn' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setSleepAfterPowerOn", "(J)V", "")]
		public unsafe void SetSleepAfterPowerOn (long t)
		{
			if (id_setSleepAfterPowerOn_J == IntPtr.Zero)
				id_setSleepAfterPowerOn_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOn", "(J)V");
			// Same one-argument packing as SetSleepAfterPowerOff.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (t);
			// Virtual JNI call on Handle, with no threshold check.
			JNIEnv.CallVoidMethod  (Handle, id_setSleepAfterPowerOn_J, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='GpioDescriptor.Pin']"
		[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor$Pin", DoNotGenerateAcw=true)]
		public sealed class Pin : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='GpioDescriptor.Pin']/field[@name='Pin_1']"
			[global::Android.Runtime.Register ("Pin_1")]
			public static global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin Pin1 {
				get {
					// Only the field ID is cached, so each read fetches the static field from Java
					// again and wraps it, and GetObject takes over the returned local reference.
					if (Pin_1_jfieldId == IntPtr.Zero)
						Pin_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pin_1", "Lfr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor$Pin;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin> (JNIEnv.GetStaticObjectField (class_ref, Pin_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for Pin_1, resolved on the first read of Pin1.
			/// </summary>
			static IntPtr Pin_1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='GpioDescriptor.Pin']/field[@name='Pin_2']"
			[global::Android.Runtime.Register ("Pin_2")]
			public static global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin Pin2 {
				get {
					// Same pattern as Pin1, reading the Java constant Pin_2.
					if (Pin_2_jfieldId == IntPtr.Zero)
						Pin_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pin_2", "Lfr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor$Pin;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin> (JNIEnv.GetStaticObjectField (class_ref, Pin_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Pin_2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='GpioDescriptor.Pin']/field[@name='Pin_3']"
			[global::Android.Runtime.Register ("Pin_3")]
			public static global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin Pin3 {
				get {
					// Same pattern as Pin1, reading the Java constant Pin_3.
					if (Pin_3_jfieldId == IntPtr.Zero)
						Pin_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pin_3", "Lfr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor$Pin;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin> (JNIEnv.GetStaticObjectField (class_ref, Pin_3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Pin_3_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='GpioDescriptor.Pin']/field[@name='Pin_4']"
			[global::Android.Runtime.Register ("Pin_4")]
			public static global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin Pin4 {
				get {
					// Same pattern as Pin1, reading the Java constant Pin_4.
					if (Pin_4_jfieldId == IntPtr.Zero)
						Pin_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pin_4", "Lfr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor$Pin;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin> (JNIEnv.GetStaticObjectField (class_ref, Pin_4_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Pin_4_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='GpioDescriptor.Pin']/field[@name='Usb']"
			[global::Android.Runtime.Register ("Usb")]
			public static global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin Usb {
				get {
					// Same pattern as Pin1, reading the Java constant Usb.
					if (Usb_jfieldId == IntPtr.Zero)
						Usb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Usb", "Lfr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor$Pin;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin> (JNIEnv.GetStaticObjectField (class_ref, Usb_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Usb_jfieldId;
			/// <summary>
			/// Pin's own class cache, so that class_ref inside Pin resolves to the Pin enum class
			/// and not to the outer GpioDescriptor class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor$Pin", ref java_class_handle);
				}
			}

			/// <summary>
			/// Thresholds for the enum wrapper point at the Pin class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Pin); }
			}

			/// <summary>
			/// Internal wrap-only constructor, so instances come only from the static properties,
			/// ValueOf and Values.
			/// </summary>
			internal Pin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='GpioDescriptor.Pin']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor$Pin;", "")]
			public static unsafe global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin ValueOf (string name)
			{
				// The static method ID of valueOf is looked up once.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor$Pin;");
				// A local Java string is created for name and deleted in finally after the call
				// returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// GetObject takes ownership of the local reference that valueOf returns and
					// yields the managed Pin.
					global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='GpioDescriptor.Pin']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lfr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor$Pin;", "")]
			public static unsafe global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin[] Values ()
			{
				// The static method ID of values is cached on the first call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/power/impl/cone/descriptors/GpioDescriptor$Pin;");
				// GetArray copies the returned Java array into a .NET Pin[] and takes over the
				// array's local reference.
				return (global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin));
			}

		}

	}
}
