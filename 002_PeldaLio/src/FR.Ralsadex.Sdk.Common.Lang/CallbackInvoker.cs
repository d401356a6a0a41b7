using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Common.Lang {

	[global::Android.Runtime.Register ("fr/ralsadex/sdk/common/lang/Callback", DoNotGenerateAcw=true)]
	internal partial class ICallbackInvoker : global::Java.Lang.Object, ICallback {

		static readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/sdk/common/lang/Callback", typeof (ICallbackInvoker));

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

		public static ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.common.lang.Callback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCallBack_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnCallBack_Ljava_lang_Object_Handler ()
		{
			if (cb_onCallBack_Ljava_lang_Object_ == null)
				cb_onCallBack_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCallBack_Ljava_lang_Object_);
			return cb_onCallBack_Ljava_lang_Object_;
		}

		static void n_OnCallBack_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Common.Lang.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCallBack (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCallBack_Ljava_lang_Object_;
		public unsafe void OnCallBack (global::Java.Lang.Object p0)
		{
			if (id_onCallBack_Ljava_lang_Object_ == IntPtr.Zero)
				id_onCallBack_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCallBack", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCallBack_Ljava_lang_Object_, __args);
		}
	}
}
