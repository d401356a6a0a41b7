using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Hdk.Idplatform {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform']/class[@name='IdPlatformDevice']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/idplatform/IdPlatformDevice", DoNotGenerateAcw=true)]
	public class IdPlatformDevice : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/idplatform/IdPlatformDevice", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdPlatformDevice); }
		}

		protected IdPlatformDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
