/*
 * Bridges the Java AsyncExecutorListener interface in both directions. Outgoing: the constructor
 * checks the handle's class and keeps a global reference to the object's concrete class. Each
 * public method then looks up its JNI method ID on first use, turns its arguments into local
 * references, calls CallVoidMethod and frees those references. Incoming: each static Get…Handler
 * builds and caches a delegate around an n_ method. That method finds the managed listener behind
 * the Java "this" and forwards the call to it. Dispose frees the class reference before base
 * disposal.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace FR.Ralsadex.Sdk.Utils.Tasks
{
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/tasks/AsyncExecutorListener", DoNotGenerateAcw=true)]
	internal class IAsyncExecutorListenerInvoker : global::Java.Lang.Object, IAsyncExecutorListener {
		/// <summary>
		/// Resolves the interface's Java class. Validate uses it through java_class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/sdk/utils/tasks/AsyncExecutorListener", typeof (IAsyncExecutorListenerInvoker));

		/// <summary>
		/// Holds a global reference to the concrete Java class of the wrapped object, not to the
		/// interface. Method IDs are looked up on it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The new modifier hides Java.Lang.Object.GetObject so that the result is typed as the
		/// interface.
		/// </summary>
		public static new IAsyncExecutorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAsyncExecutorListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before ownership is taken. A handle whose object
		/// does not implement the interface is rejected with InvalidCastException naming its actual
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.utils.tasks.AsyncExecutorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting it stops a second Dispose from deleting the same
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAsyncExecutorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is therefore promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_afterTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and cached in a static field, which keeps it reachable for
		/// as long as Java may call through it.
		/// </summary>
		static Delegate GetAfterTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_Handler ()
		{
			if (cb_afterTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ == null)
				cb_afterTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_AfterTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_));
			return cb_afterTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer leaves the incoming references owned by
		/// the caller. The null-forgiving operator only silences warnings, so a null Java argument
		/// reaches AfterTask as null.
		/// </summary>
		static void n_AfterTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IAsyncExecutorListener __this = global::Java.Lang.Object.GetObject<IAsyncExecutorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AfterTask (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for this instance. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_afterTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
		public unsafe void AfterTask (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			// The method is looked up on class_ref by name and signature. The signature declares
			// the first parameter as AsyncRunnable and the second as Object.
			if (id_afterTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ == IntPtr.Zero)
				id_afterTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "afterTask", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;Ljava/lang/Object;)V");
			// ToLocalJniHandle gives a new local reference, or zero for null. Both are deleted
			// after the call so that repeated calls do not exhaust the local reference table.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// Allocates two stack slots, filled in the parameter order of the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_afterTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_beforeTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_;
#pragma warning disable 0169
		static Delegate GetBeforeTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Handler ()
		{
			if (cb_beforeTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ == null)
				cb_beforeTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_BeforeTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_));
			return cb_beforeTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_;
		}

		/// <summary>
		/// Follows the same pattern as the after-task entry point, with a single argument.
		/// </summary>
		static void n_BeforeTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAsyncExecutorListener __this = global::Java.Lang.Object.GetObject<IAsyncExecutorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.BeforeTask (p0);
		}
#pragma warning restore 0169

		IntPtr id_beforeTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_;
		public unsafe void BeforeTask (global::Java.Lang.Object p0)
		{
			if (id_beforeTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ == IntPtr.Zero)
				id_beforeTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ = JNIEnv.GetMethodID (class_ref, "beforeTask", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;)V");
			// Only the one argument reference is created, and it is freed right after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_beforeTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onCancelled;
#pragma warning disable 0169
		static Delegate GetOnCancelledHandler ()
		{
			if (cb_onCancelled == null)
				cb_onCancelled = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnCancelled));
			return cb_onCancelled;
		}

		/// <summary>
		/// Has no arguments to convert; it only resolves the listener and forwards the call.
		/// </summary>
		static void n_OnCancelled (IntPtr jnienv, IntPtr native__this)
		{
			IAsyncExecutorListener __this = global::Java.Lang.Object.GetObject<IAsyncExecutorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCancelled ();
		}
#pragma warning restore 0169

		IntPtr id_onCancelled;
		public void OnCancelled ()
		{
			if (id_onCancelled == IntPtr.Zero)
				id_onCancelled = JNIEnv.GetMethodID (class_ref, "onCancelled", "()V");
			// Has no arguments, so there are no local references to release.
			JNIEnv.CallVoidMethod  (Handle, id_onCancelled);
		}

		static Delegate cb_onDone;
#pragma warning disable 0169
		static Delegate GetOnDoneHandler ()
		{
			if (cb_onDone == null)
				cb_onDone = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnDone));
			return cb_onDone;
		}

		static void n_OnDone (IntPtr jnienv, IntPtr native__this)
		{
			IAsyncExecutorListener __this = global::Java.Lang.Object.GetObject<IAsyncExecutorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDone ();
		}
#pragma warning restore 0169

		IntPtr id_onDone;
		public void OnDone ()
		{
			if (id_onDone == IntPtr.Zero)
				id_onDone = JNIEnv.GetMethodID (class_ref, "onDone", "()V");
			// Follows the same lazy ID lookup as OnCancelled, with the "()V" signature.
			JNIEnv.CallVoidMethod  (Handle, id_onDone);
		}

		static Delegate cb_onPaused;
#pragma warning disable 0169
		static Delegate GetOnPausedHandler ()
		{
			if (cb_onPaused == null)
				cb_onPaused = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnPaused));
			return cb_onPaused;
		}

		static void n_OnPaused (IntPtr jnienv, IntPtr native__this)
		{
			IAsyncExecutorListener __this = global::Java.Lang.Object.GetObject<IAsyncExecutorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPaused ();
		}
#pragma warning restore 0169

		IntPtr id_onPaused;
		public void OnPaused ()
		{
			if (id_onPaused == IntPtr.Zero)
				id_onPaused = JNIEnv.GetMethodID (class_ref, "onPaused", "()V");
			// Follows the same pattern for onPaused.
			JNIEnv.CallVoidMethod  (Handle, id_onPaused);
		}

	}
}
