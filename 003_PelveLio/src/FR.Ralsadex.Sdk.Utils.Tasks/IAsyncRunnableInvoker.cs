/*
 * Wraps a Java object that implements the AsyncRunnable interface so managed code can use it as an
 * IAsyncRunnable and as a java.lang.Runnable. Each managed member looks up its Java method ID on
 * first use, against class_ref, and caches it in an instance field; it then calls the method
 * through JNIEnv. class_ref is the object's own runtime class, held as a global reference from
 * construction until Dispose. The static cb_ delegates and n_ methods serve the opposite
 * direction. Each Get...Handler builds a delegate once, and the matching n_ method turns the raw
 * JNI handles back into managed objects before forwarding the call to the managed implementation.
 */
using System;


using Android.Runtime;

using Java.Interop;

using Java.Lang;



namespace FR.Ralsadex.Sdk.Utils.Tasks {
	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/interface[@name='AsyncRunnable']"
	[Register ("fr/ralsadex/sdk/utils/tasks/AsyncRunnable", DoNotGenerateAcw=true)]
	internal class IAsyncRunnableInvoker : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable, global::Java.Lang.IRunnable {
		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class. Every GetMethodID call
		/// below looks methods up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The cb_ fields are static delegate caches for Java-to-managed calls, shared by all
		/// instances. The paired id_ fields are per-instance method IDs, where zero means the
		/// method has not been looked up yet.
		/// </summary>
		static Delegate cb_isCancelled;
		IntPtr id_isCancelled;
		static Delegate cb_getName;
		IntPtr id_getName;
		static Delegate cb_getState;
		IntPtr id_getState;
		static Delegate cb_canRun;
		IntPtr id_canRun;
		static Delegate cb_cancel;
		IntPtr id_cancel;
		static Delegate cb_clearWatchdog;
		IntPtr id_clearWatchdog;
		static Delegate cb_execute;
		IntPtr id_execute;
		static Delegate cb_onCancel_Ljava_lang_Object_;
		IntPtr id_onCancel_Ljava_lang_Object_;
		static Delegate cb_onDone_Ljava_lang_Object_;
		IntPtr id_onDone_Ljava_lang_Object_;
		static Delegate cb_onTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_;
		IntPtr id_onTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_;
		static Delegate cb_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_;
		IntPtr id_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_;
		static Delegate cb_setWatchdog_JLjava_lang_Object_I;
		IntPtr id_setWatchdog_JLjava_lang_Object_I;
		static Delegate cb_run;
		IntPtr id_run;


		/// <summary>
		/// Class handle of the AsyncRunnable interface itself, read from _members. Validate tests
		/// handles against it, whereas class_ref holds the concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// Gives the base object the concrete runtime class here and the managed peer type from
		/// _members below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle; transfer says whether the caller's reference is
		/// handed over to the wrapper.
		/// </summary>
		public static global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object is not an AsyncRunnable
		/// raises InvalidCastException naming its actual Java class, and no wrapper is built for
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.utils.tasks.AsyncRunnable"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero, and resetting it to zero
		/// keeps a second Dispose from deleting it again. The base dispose then deals with the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only within the current JNI
		/// frame. It is promoted to a global reference for the lifetime of this wrapper and then
		/// deleted at once.
		/// </summary>
		public IAsyncRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the JNI-callable delegate for isCancelled on the first request and returns the
		/// same one afterwards; every Get...Handler method here follows this pattern.
		/// </summary>
		static Delegate GetIsCancelledHandler ()
		{
			if (cb_isCancelled == null)
				cb_isCancelled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCancelled);
			return cb_isCancelled;
		}

		/// <summary>
		/// Entry point when Java calls isCancelled on a managed implementation. DoNotTransfer
		/// leaves the Java caller's reference untouched while the managed object is found, and its
		/// property value is returned as the JNI boolean.
		/// </summary>
		static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCancelled;
		}

		/// <summary>
		/// Resolves isCancelled with signature ()Z only while the cached ID is still zero; later
		/// reads reuse the ID and call straight through on Handle.
		/// </summary>
		public unsafe bool IsCancelled {
			get {
				if (id_isCancelled == IntPtr.Zero)
					id_isCancelled = JNIEnv.GetMethodID (class_ref, "isCancelled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isCancelled);
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed Name into a new Java string handle that is handed back to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// getName returns a local reference, and TransferLocalRef gives it to GetString,
				// which reads the Java string into a managed string and takes over releasing that
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a local reference to the Java peer of the
			// managed State value.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		public unsafe global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncRunnableState State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;");
				// The State object comes back as a local reference, and TransferLocalRef lets
				// GetObject own it while producing the managed AsyncRunnableState.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncRunnableState> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCanRunHandler ()
		{
			if (cb_canRun == null)
				cb_canRun = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanRun);
			return cb_canRun;
		}

		static bool n_CanRun (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanRun ();
		}

		public unsafe bool CanRun ()
		{
			if (id_canRun == IntPtr.Zero)
				id_canRun = JNIEnv.GetMethodID (class_ref, "canRun", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_canRun);
		}

		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}

		public unsafe void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			// Calls with no arguments, such as cancel, clearWatchdog, execute and run, pass no
			// JValue array.
			JNIEnv.CallVoidMethod  (Handle, id_cancel);
		}

		static Delegate GetClearWatchdogHandler ()
		{
			if (cb_clearWatchdog == null)
				cb_clearWatchdog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearWatchdog);
			return cb_clearWatchdog;
		}

		static void n_ClearWatchdog (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearWatchdog ();
		}

		public unsafe void ClearWatchdog ()
		{
			if (id_clearWatchdog == IntPtr.Zero)
				id_clearWatchdog = JNIEnv.GetMethodID (class_ref, "clearWatchdog", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearWatchdog);
		}

		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Execute);
			return cb_execute;
		}

		static void n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Execute ();
		}

		public unsafe void Execute ()
		{
			if (id_execute == IntPtr.Zero)
				id_execute = JNIEnv.GetMethodID (class_ref, "execute", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_execute);
		}

		static Delegate GetOnCancel_Ljava_lang_Object_Handler ()
		{
			if (cb_onCancel_Ljava_lang_Object_ == null)
				cb_onCancel_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCancel_Ljava_lang_Object_);
			return cb_onCancel_Ljava_lang_Object_;
		}

		static void n_OnCancel_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is also wrapped with DoNotTransfer, because the JNI caller still owns
			// that reference.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (p0);
		}

		public unsafe void OnCancel (global::Java.Lang.Object p0)
		{
			if (id_onCancel_Ljava_lang_Object_ == IntPtr.Zero)
				id_onCancel_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCancel", "(Ljava/lang/Object;)V");
			// A new local reference is made for the argument and placed in a one-slot JValue array
			// on the stack. It is deleted after the call so that repeated calls do not pile up
			// local references in the current frame.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onCancel_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetOnDone_Ljava_lang_Object_Handler ()
		{
			if (cb_onDone_Ljava_lang_Object_ == null)
				cb_onDone_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDone_Ljava_lang_Object_);
			return cb_onDone_Ljava_lang_Object_;
		}

		static void n_OnDone_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDone (p0);
		}

		public unsafe void OnDone (global::Java.Lang.Object p0)
		{
			if (id_onDone_Ljava_lang_Object_ == IntPtr.Zero)
				id_onDone_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onDone", "(Ljava/lang/Object;)V");
			// Uses the same sequence as OnCancel: a local reference for the argument, the call to
			// onDone, then deletion of that reference.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDone_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetOnTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_Handler ()
		{
			if (cb_onTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_ == null)
				cb_onTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_);
			return cb_onTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_;
		}

		static void n_OnTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here the argument is mapped to the managed IAsyncRunnableTimeout interface rather
			// than to a plain Java object.
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableTimeout p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableTimeout> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTimeout (p0);
		}

		public unsafe void OnTimeout (global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableTimeout p0)
		{
			if (id_onTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_ == IntPtr.Zero)
				id_onTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_ = JNIEnv.GetMethodID (class_ref, "onTimeout", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$ITimeout;)V");
			JValue* __args = stackalloc JValue [1];
			// The argument's existing Handle goes straight into the array, and a null argument
			// becomes IntPtr.Zero, which Java sees as null. No local reference is created here, so
			// none is deleted after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_, __args);
		}

		static Delegate GetSetListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_Handler ()
		{
			if (cb_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_ == null)
				cb_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_);
			return cb_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_;
		}

		static void n_SetListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListener p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}

		public unsafe void SetListener (global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListener p0)
		{
			if (id_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_ == IntPtr.Zero)
				id_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnableListener;)V");
			JValue* __args = stackalloc JValue [1];
			// As in OnTimeout, the listener's own handle, or IntPtr.Zero for null, is passed
			// without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_, __args);
		}

		static Delegate GetSetWatchdog_JLjava_lang_Object_IHandler ()
		{
			if (cb_setWatchdog_JLjava_lang_Object_I == null)
				cb_setWatchdog_JLjava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int>) n_SetWatchdog_JLjava_lang_Object_I);
			return cb_setWatchdog_JLjava_lang_Object_I;
		}

		static void n_SetWatchdog_JLjava_lang_Object_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetWatchdog (p0, p1, p2);
		}

		public unsafe void SetWatchdog (long p0, global::Java.Lang.Object p1, int p2)
		{
			if (id_setWatchdog_JLjava_lang_Object_I == IntPtr.Zero)
				id_setWatchdog_JLjava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setWatchdog", "(JLjava/lang/Object;I)V");
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// The three JValue slots must follow the order of the (JLjava/lang/Object;I)V
			// signature: the long p0, the reference for p1, then the int p2. Only p1 needs a
			// temporary local reference, and it is freed after the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_setWatchdog_JLjava_lang_Object_I, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object is looked up as IAsyncRunnable and then cast to IRunnable so that
			// Run is called through the Runnable interface. The cast throws InvalidCastException
			// if the object does not implement IRunnable.
			global::Java.Lang.IRunnable __this = (global::Java.Lang.IRunnable) global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		public unsafe void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_run);
		}

		/// <summary>
		/// Binds the Java type name fr/ralsadex/sdk/utils/tasks/AsyncRunnable to this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/sdk/utils/tasks/AsyncRunnable", typeof (IAsyncRunnableInvoker));
	}
}
