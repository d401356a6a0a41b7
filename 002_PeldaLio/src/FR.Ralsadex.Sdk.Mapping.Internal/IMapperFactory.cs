using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Mapping.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.internal']/interface[@name='MapperFactory']"
	[Register ("fr/ralsadex/sdk/mapping/internal/MapperFactory", "", "FR.Ralsadex.Sdk.Mapping.Internal.IMapperFactoryInvoker")]
	public partial interface IMapperFactory : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("fr/ralsadex/sdk/mapping/internal/MapperFactory", DoNotGenerateAcw=true)]
	internal partial class IMapperFactoryInvoker : global::Java.Lang.Object, IMapperFactory {

		static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/mapping/internal/MapperFactory", typeof (IMapperFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IMapperFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMapperFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.mapping.internal.MapperFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMapperFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
