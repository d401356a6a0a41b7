/*
 * Binds a Java subclass of GpioDescriptor's Java class that is built from a list of pins and two
 * long sleep values. Its one public constructor mirrors GpioDescriptor's list constructor but
 * targets this class, and it inherits Release and both setters, which call through Handle
 * virtually.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='HidDescriptor']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/impl/cone/descriptors/HidDescriptor", DoNotGenerateAcw=true)]
	public class HidDescriptor : global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor {
		/// <summary>
		/// The new fields hide GpioDescriptor's class cache, so lookups here resolve to the
		/// HidDescriptor Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/power/impl/cone/descriptors/HidDescriptor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HidDescriptor); }
		}

		protected HidDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_util_List_JJ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cone.descriptors']/class[@name='HidDescriptor']/constructor[@name='HidDescriptor' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;fr.ralsadex.sdk.power.impl.cone.descriptors.GpioDescriptor.Pin&gt;'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;JJ)V", "")]
		public unsafe HidDescriptor (global::System.Collections.Generic.IList<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin> pins, long sleepAfterOn, long sleepAfterOff) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so Handle is normally still zero here,
			// and creation continues unless a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The pin list becomes a local Java list reference, freed in the finally block.
			IntPtr native_pins = global::Android.Runtime.JavaList<global::FR.Ralsadex.Sdk.Power.Impl.Cone.Descriptors.GpioDescriptor.Pin>.ToLocalJniHandle (pins);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_pins);
				__args [1] = new JValue (sleepAfterOn);
				__args [2] = new JValue (sleepAfterOff);
				// The check is against HidDescriptor, so a plain HidDescriptor takes the cached-ID
				// path and only .NET subclasses go by signature.
				if (GetType () != typeof (HidDescriptor)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/List;JJ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/List;JJ)V", __args);
					return;
				}

				// This ID is separate from GpioDescriptor's same-named field because it belongs to
				// HidDescriptor's own constructor.
				if (id_ctor_Ljava_util_List_JJ == IntPtr.Zero)
					id_ctor_Ljava_util_List_JJ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;JJ)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_JJ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_JJ, __args);
			} finally {
				// The local list reference is deleted on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pins);
			}
		}

	}
}
