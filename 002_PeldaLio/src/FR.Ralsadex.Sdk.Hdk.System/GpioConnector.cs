using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Hdk.System {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/class[@name='GpioConnector']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/system/GpioConnector", DoNotGenerateAcw=true)]
	public class GpioConnector : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/system/GpioConnector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpioConnector); }
		}

		protected GpioConnector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
