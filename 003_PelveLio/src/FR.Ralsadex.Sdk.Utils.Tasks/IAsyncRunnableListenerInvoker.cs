/*
 * Wraps a Java object that implements AsyncRunnableListener so managed code can call its onCancel
 * and onDone methods. The static n_ callbacks let Java reach managed listener implementations in
 * the other direction. The constructor checks the handle's type and keeps a global reference to
 * its runtime class in class_ref until Dispose. Each method ID is resolved on the first call and
 * cached per instance. Both methods take an AsyncRunnable followed by an arbitrary Java object.
 */
using System;

using Android.Runtime;

using Java.Interop;

using Java.Lang;



namespace FR.Ralsadex.Sdk.Utils.Tasks {
	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/interface[@name='AsyncRunnableListener']"
	[Register ("fr/ralsadex/sdk/utils/tasks/AsyncRunnableListener", DoNotGenerateAcw=true)]
	internal class IAsyncRunnableListenerInvoker : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListener {
		/// <summary>
		/// Global reference to the concrete class; method IDs are looked up on it, and Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The delegates are cached statically and shared by all instances, while method IDs are
		/// kept per instance and stay zero until first use.
		/// </summary>
		static Delegate cb_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
		IntPtr id_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
		static Delegate cb_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
		IntPtr id_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle, with transfer deciding who owns the passed
		/// reference.
		/// </summary>
		public static global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle is not an
		/// AsyncRunnableListener. This happens before the base constructor adopts the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.utils.tasks.AsyncRunnableListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete means a repeated Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference, which is promoted to a global one and then
		/// deleted.
		/// </summary>
		public IAsyncRunnableListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetOnCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_Handler ()
		{
			if (cb_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ == null)
				cb_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_);
			return cb_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
		}

		/// <summary>
		/// On the Java-to-managed path, the listener and both arguments are wrapped with
		/// DoNotTransfer because the Java caller keeps ownership of those references. The managed
		/// OnCancel then runs with them.
		/// </summary>
		static void n_OnCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (p0, p1);
		}

		public unsafe void OnCancel (global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable p0, global::Java.Lang.Object p1)
		{
			if (id_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ == IntPtr.Zero)
				id_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCancel", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;Ljava/lang/Object;)V");
			// Only p1 gets a new local reference. p0 is passed by its existing handle, or
			// IntPtr.Zero when it is null, so only native_p1 is deleted after the call.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetOnDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_Handler ()
		{
			if (cb_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ == null)
				cb_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_);
			return cb_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
		}

		static void n_OnDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDone (p0, p1);
		}

		public unsafe void OnDone (global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable p0, global::Java.Lang.Object p1)
		{
			if (id_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ == IntPtr.Zero)
				id_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onDone", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;Ljava/lang/Object;)V");
			// Handles arguments the same way as OnCancel: the runnable's handle goes first, a
			// temporary reference to p1 second, and that reference is freed once onDone returns.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Binds the Java type name fr/ralsadex/sdk/utils/tasks/AsyncRunnableListener to this
		/// invoker; the instanceof check in Validate and ThresholdType both read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/sdk/utils/tasks/AsyncRunnableListener", typeof (IAsyncRunnableListenerInvoker));
	}
}
