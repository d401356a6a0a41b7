using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Mapping {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.mapping']/class[@name='Mapper.MappingType']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/mapping/Mapper$MappingType", DoNotGenerateAcw=true)]
	public sealed class MapperMappingType : global::Java.Lang.Enum {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/mapping/Mapper$MappingType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapperMappingType); }
		}

		internal MapperMappingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
