using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.IO {

	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/io/OnBindServiceListener", DoNotGenerateAcw=true)]
	internal partial class IOnBindServiceListenerInvoker : global::Java.Lang.Object, IOnBindServiceListener {

		static readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/sdk/utils/io/OnBindServiceListener", typeof (IOnBindServiceListenerInvoker));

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

		public static IOnBindServiceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnBindServiceListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.utils.io.OnBindServiceListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnBindServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onBindService_Z;
#pragma warning disable 0169
		static Delegate GetOnBindService_ZHandler ()
		{
			if (cb_onBindService_Z == null)
				cb_onBindService_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnBindService_Z);
			return cb_onBindService_Z;
		}

		static void n_OnBindService_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.IO.IOnBindServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBindService (p0);
		}
#pragma warning restore 0169

		IntPtr id_onBindService_Z;
		public unsafe void OnBindService (bool p0)
		{
			if (id_onBindService_Z == IntPtr.Zero)
				id_onBindService_Z = JNIEnv.GetMethodID (class_ref, "onBindService", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBindService_Z, __args);
		}
	}
}
