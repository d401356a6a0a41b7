using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.IO {

	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/io/InstanceListener", DoNotGenerateAcw=true)]
	internal partial class IInstanceListenerInvoker : global::Java.Lang.Object, IInstanceListener {

		static readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/sdk/utils/io/InstanceListener", typeof (IInstanceListenerInvoker));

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

		public static IInstanceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInstanceListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.utils.io.InstanceListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInstanceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCreated_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnCreated_Ljava_lang_Object_Handler ()
		{
			if (cb_onCreated_Ljava_lang_Object_ == null)
				cb_onCreated_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreated_Ljava_lang_Object_);
			return cb_onCreated_Ljava_lang_Object_;
		}

		static void n_OnCreated_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.IO.IInstanceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCreated_Ljava_lang_Object_;
		public unsafe void OnCreated (global::Java.Lang.Object p0)
		{
			if (id_onCreated_Ljava_lang_Object_ == IntPtr.Zero)
				id_onCreated_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCreated", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCreated_Ljava_lang_Object_, __args);
		}

		static Delegate cb_onDisposed_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnDisposed_Ljava_lang_Object_Handler ()
		{
			if (cb_onDisposed_Ljava_lang_Object_ == null)
				cb_onDisposed_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDisposed_Ljava_lang_Object_);
			return cb_onDisposed_Ljava_lang_Object_;
		}

		static void n_OnDisposed_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.IO.IInstanceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDisposed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDisposed_Ljava_lang_Object_;
		public unsafe void OnDisposed (global::Java.Lang.Object p0)
		{
			if (id_onDisposed_Ljava_lang_Object_ == IntPtr.Zero)
				id_onDisposed_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onDisposed", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDisposed_Ljava_lang_Object_, __args);
		}
	}
}
