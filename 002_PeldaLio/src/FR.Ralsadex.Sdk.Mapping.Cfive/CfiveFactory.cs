/*
 * Exposes the Java class CfiveFactory to .NET as an IMapperFactory; the public constructor creates
 * a new Java instance, and the protected constructor wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Mapping.Cfive
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive']/class[@name='CfiveFactory']"
	[global::Android.Runtime.Register("fr/ralsadex/sdk/mapping/cfive/CfiveFactory", DoNotGenerateAcw=true)]
	public class CfiveFactory : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Mapping.Internal.IMapperFactory
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/mapping/cfive/CfiveFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CfiveFactory); }
		}

		/// <summary>
		/// Protected so that subclasses can pass an existing Java reference through to the base.
		/// </summary>
		protected CfiveFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive']/class[@name='CfiveFactory']/constructor[@name='CfiveFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CfiveFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// registered type with the ()V constructor, and the cached id_ctor is not used;
				// that ID applies only to CfiveFactory itself.
				if (GetType () != typeof (CfiveFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// id_ctor is resolved on the first construction and reused by every later one.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
