/*
 * Lets .NET code create and hold instances of a Java factory class that implements IMapperFactory,
 * by calling its constructor through JNI. The Java class reference is looked up on first use and
 * cached. The constructor does nothing if a handle is already present, builds the runtime subclass
 * type when one is used, and otherwise calls the Java no-argument constructor.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Mapping.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.internal']/class[@name='DefaultFactory']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/mapping/internal/DefaultFactory", DoNotGenerateAcw=true)]
	public class DefaultFactory : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Mapping.Internal.IMapperFactory {

		/// <summary>
		/// Starts as IntPtr.Zero; FindClass fills it on the first read of class_ref and reuses it
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/mapping/internal/DefaultFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultFactory); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// given JNI reference.
		/// </summary>
		protected DefaultFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.internal']/class[@name='DefaultFactory']/constructor[@name='DefaultFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DefaultFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set is kept, so an existing Java peer is never replaced by
			// a second instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, the Java instance is created from the runtime type so the
			// matching Java-side subclass is built instead of the plain base class.
			if (GetType () != typeof (DefaultFactory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor's method ID is resolved only once and then reused from the static
			// field.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
