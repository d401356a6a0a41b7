using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralsadex.Cpcutilities.Model.Serial.Port {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ralsadex.cpcutilities.model.serial.port']/class[@name='ActivableUartPort']"
	[global::Android.Runtime.Register ("com/ralsadex/cpcutilities/model/serial/port/ActivableUartPort", DoNotGenerateAcw=true)]
	public class ActivableUartPort : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ralsadex/cpcutilities/model/serial/port/ActivableUartPort", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActivableUartPort); }
		}

		protected ActivableUartPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
