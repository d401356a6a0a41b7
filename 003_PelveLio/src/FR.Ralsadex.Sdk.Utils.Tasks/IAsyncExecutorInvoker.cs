/*
 * Wraps a Java object that implements the AsyncExecutor interface so managed code can call it over
 * JNI, and supplies static callbacks so Java can call into a managed implementation of the same
 * interface. The constructor checks the handle against the interface class and keeps a global
 * reference to the object's own runtime class. Each managed member looks up its Java method ID
 * from that class on first use, caches it in an instance field, and invokes it on the wrapped
 * handle. In the other direction, each Get...Handler builds and caches a delegate to an n_ method,
 * which finds the managed peer for the incoming handle and forwards the call to it. Local
 * references created here for arguments are deleted after the call, while object results are
 * wrapped together with ownership of their local reference.
 */
using System;
using FR.Ralsadex.Sdk.Utils.IO;
using Android.Runtime;
namespace FR.Ralsadex.Sdk.Utils.Tasks
{
/// <summary>
/// Binds this type to the Java interface by its JNI name, and DoNotGenerateAcw=true means no
/// Android callable wrapper is produced for it.
/// </summary>
[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/tasks/AsyncExecutor", DoNotGenerateAcw=true)]
internal class IAsyncExecutorInvoker : global::Java.Lang.Object, IAsyncExecutor {
		/// <summary>
		/// Holds the JNI description of the interface type, keyed by its slash-separated class
		/// name; java_class_ref and ThresholdType both read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("fr/ralsadex/sdk/utils/tasks/AsyncExecutor", typeof (IAsyncExecutorInvoker));
		/// <summary>
		/// This is the interface class itself and is used only by Validate; method lookups go
		/// through class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Returns the concrete runtime class of the wrapped object rather than the interface
		/// class, so the base type works against the real class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose(bool), and IntPtr.Zero means none is held. Every method ID below is
		/// looked up from it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Returns the managed peer for the handle, and transfer decides whether the wrapper takes
		/// over the caller's reference.
		/// </summary>
		public static IAsyncExecutor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAsyncExecutor>(handle, transfer);
		}
		/// <summary>
		/// Rejects any handle whose object does not implement the interface, throwing
		/// InvalidCastException with the object's actual class name instead of building a wrapper
		/// around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.utils.tasks.AsyncExecutor"));
			return handle;
		}
		/// <summary>
		/// The zero check and the reset together keep the global reference from being deleted twice
		/// if disposal runs more than once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}
		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// before the base constructor takes it.
		/// </summary>
		public IAsyncExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that becomes invalid once the current
			// native frame ends, so it is promoted to a global one for the wrapper's lifetime and
			// the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Each cb_ field caches the delegate for one Java method. It stays null until its
		/// Get...Handler is first called, and later calls reuse the same delegate.
		/// </summary>
		static Delegate cb_isExecuting;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsExecuting in a JNI-callable delegate so Java can reach a managed
		/// implementation of isExecuting.
		/// </summary>
		static Delegate GetIsExecutingHandler ()
		{
			if (cb_isExecuting == null)
				cb_isExecuting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExecuting);
			return cb_isExecuting;
		}
		/// <summary>
		/// DoNotTransfer is used because the Java caller still owns native__this, so the managed
		/// peer must not take or delete that reference.
		/// </summary>
		static bool n_IsExecuting (IntPtr jnienv, IntPtr native__this)
		{
			IAsyncExecutor __this = Java.Lang.Object.GetObject<IAsyncExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExecuting;
		}
#pragma warning restore 0169
		/// <summary>
		/// Each id_ field caches one Java method ID for this instance and is IntPtr.Zero until the
		/// member is first used.
		/// </summary>
		IntPtr id_isExecuting;
		public bool IsExecuting {
			get {
				if (id_isExecuting == IntPtr.Zero)
					id_isExecuting = JNIEnv.GetMethodID (class_ref, "isExecuting", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isExecuting);
			}
		}
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			IAsyncExecutor __this = Java.Lang.Object.GetObject<IAsyncExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result as the
			// callback's return value.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169
		IntPtr id_getState;
		public AsyncRunnableState State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, which is why no DeleteLocalRef follows here.
				return Java.Lang.Object.GetObject<AsyncRunnableState> (JNIEnv.CallObjectMethod  (base.Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_add_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_;
#pragma warning disable 0169
		static Delegate GetAdd_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Handler ()
		{
			if (cb_add_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ == null)
				cb_add_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_);
			return cb_add_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_;
		}
		static void n_Add_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAsyncExecutor __this = Java.Lang.Object.GetObject<IAsyncExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming argument is wrapped only as a plain Java.Lang.Object, and DoNotTransfer
			// leaves its reference owned by the Java caller.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add ( p0);
		}
#pragma warning restore 0169
		IntPtr id_add_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_;
		/// <summary>
		/// The task is passed as a Java.Lang.Object, while the looked-up Java method takes an
		/// AsyncRunnable parameter.
		/// </summary>
		public unsafe void Add ( Java.Lang.Object p0)
		{
			if (id_add_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ == IntPtr.Zero)
				id_add_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ = JNIEnv.GetMethodID (class_ref, "add", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;)V");
			// A local reference is created only for the length of the call and is released after
			// it.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// A single stack slot holds the one argument. That is enough because CallVoidMethod
			// returns only after Java has finished using it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (base.Handle, id_add_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_, __args);
			// Deleting the reference after the call, not before, keeps it valid while Java reads
			// it and stops repeated calls from filling the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static Delegate cb_addAll_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetAddAll_Ljava_util_Collection_Handler ()
		{
			if (cb_addAll_Ljava_util_Collection_ == null)
				cb_addAll_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAll_Ljava_util_Collection_);
			return cb_addAll_Ljava_util_Collection_;
		}
		static void n_AddAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAsyncExecutor __this = Java.Lang.Object.GetObject<IAsyncExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaCollection.FromJniHandle exposes the Java collection argument as a managed
			// ICollection before it is forwarded.
			global::System.Collections.ICollection p0 = (global::System.Collections.ICollection)global::Android.Runtime.JavaCollection.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAll ( p0);
		}
#pragma warning restore 0169
		IntPtr id_addAll_Ljava_util_Collection_;
		public unsafe void AddAll ( global::System.Collections.ICollection p0)
		{
			if (id_addAll_Ljava_util_Collection_ == IntPtr.Zero)
				id_addAll_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "addAll", "(Ljava/util/Collection;)V");
			// Gets a local JNI reference for the managed collection so it can be passed where the
			// Java signature expects java.util.Collection. The reference is deleted after the
			// call.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (base.Handle, id_addAll_Ljava_util_Collection_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static Delegate cb_doActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_;
#pragma warning disable 0169
		static Delegate GetDoActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_Handler ()
		{
			if (cb_doActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_ == null)
				cb_doActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_);
			return cb_doActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_;
		}
		static void n_DoActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAsyncExecutor __this = Java.Lang.Object.GetObject<IAsyncExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ITaskAction p0 = global::Java.Lang.Object.GetObject<ITaskAction>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoActionForAllPendingTasks ( p0);
		}
#pragma warning restore 0169
		IntPtr id_doActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_;
		/// <summary>
		/// Unlike Add, this passes the action's existing handle directly, so no reference is
		/// created and none is deleted afterwards.
		/// </summary>
		public unsafe void DoActionForAllPendingTasks ( ITaskAction p0)
		{
			if (id_doActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_ == IntPtr.Zero)
				id_doActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_ = JNIEnv.GetMethodID (class_ref, "doActionForAllPendingTasks", "(Lfr/ralsadex/sdk/utils/tasks/TaskAction;)V");
			JValue* __args = stackalloc JValue [1];
			// A null action becomes IntPtr.Zero, which Java sees as null. A non-null action must
			// derive from Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_doActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_, __args);
		}
		static Delegate cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Execute);
			return cb_execute;
		}
		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			IAsyncExecutor __this = Java.Lang.Object.GetObject<IAsyncExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Execute ());
		}
#pragma warning restore 0169
		IntPtr id_execute;
		/// <summary>
		/// Calls the Java execute method with no arguments and wraps the returned RetCode object.
		/// ExecuteAndPause, ExecuteCurrent, ExecuteOneTask, Pause and Resume below follow the same
		/// steps and differ only in the Java method name.
		/// </summary>
		public AsyncExecutorRetCode Execute ()
		{
			if (id_execute == IntPtr.Zero)
				id_execute = JNIEnv.GetMethodID (class_ref, "execute", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;");
			return Java.Lang.Object.GetObject<AsyncExecutorRetCode> (JNIEnv.CallObjectMethod  (base.Handle, id_execute), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_executeAndPause;
#pragma warning disable 0169
		static Delegate GetExecuteAndPauseHandler ()
		{
			if (cb_executeAndPause == null)
				cb_executeAndPause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExecuteAndPause);
			return cb_executeAndPause;
		}
		static IntPtr n_ExecuteAndPause (IntPtr jnienv, IntPtr native__this)
		{
			IAsyncExecutor __this = Java.Lang.Object.GetObject<IAsyncExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference, just as in
			// n_Execute.
			return JNIEnv.ToLocalJniHandle (__this.ExecuteAndPause ());
		}
#pragma warning restore 0169
		IntPtr id_executeAndPause;
		public AsyncExecutorRetCode ExecuteAndPause ()
		{
			if (id_executeAndPause == IntPtr.Zero)
				id_executeAndPause = JNIEnv.GetMethodID (class_ref, "executeAndPause", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;");
			return Java.Lang.Object.GetObject<AsyncExecutorRetCode> (JNIEnv.CallObjectMethod  (base.Handle, id_executeAndPause), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_executeCurrent;
#pragma warning disable 0169
		static Delegate GetExecuteCurrentHandler ()
		{
			if (cb_executeCurrent == null)
				cb_executeCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExecuteCurrent);
			return cb_executeCurrent;
		}
		static IntPtr n_ExecuteCurrent (IntPtr jnienv, IntPtr native__this)
		{
			IAsyncExecutor __this = Java.Lang.Object.GetObject<IAsyncExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecuteCurrent ());
		}
#pragma warning restore 0169
		IntPtr id_executeCurrent;
		public AsyncExecutorRetCode ExecuteCurrent ()
		{
			if (id_executeCurrent == IntPtr.Zero)
				id_executeCurrent = JNIEnv.GetMethodID (class_ref, "executeCurrent", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;");
			// Ownership of the returned reference passes to the RetCode wrapper.
			return Java.Lang.Object.GetObject<AsyncExecutorRetCode> (JNIEnv.CallObjectMethod  (base.Handle, id_executeCurrent), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_executeOneTask;
#pragma warning disable 0169
		static Delegate GetExecuteOneTaskHandler ()
		{
			if (cb_executeOneTask == null)
				cb_executeOneTask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExecuteOneTask);
			return cb_executeOneTask;
		}
		static IntPtr n_ExecuteOneTask (IntPtr jnienv, IntPtr native__this)
		{
			IAsyncExecutor __this = Java.Lang.Object.GetObject<IAsyncExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecuteOneTask ());
		}
#pragma warning restore 0169
		IntPtr id_executeOneTask;
		public AsyncExecutorRetCode ExecuteOneTask ()
		{
			if (id_executeOneTask == IntPtr.Zero)
				id_executeOneTask = JNIEnv.GetMethodID (class_ref, "executeOneTask", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;");
			// Like the other execute variants, this returns the wrapped RetCode object.
			return Java.Lang.Object.GetObject<AsyncExecutorRetCode> (JNIEnv.CallObjectMethod  (base.Handle, id_executeOneTask), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}
		static IntPtr n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			IAsyncExecutor __this = Java.Lang.Object.GetObject<IAsyncExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Pause ());
		}
#pragma warning restore 0169
		IntPtr id_pause;
		public AsyncExecutorRetCode Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;");
			// Pause follows the same path, from a cached ID through CallObjectMethod to a RetCode
			// wrapper.
			return Java.Lang.Object.GetObject<AsyncExecutorRetCode> (JNIEnv.CallObjectMethod  (base.Handle, id_pause), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}
		static IntPtr n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			IAsyncExecutor __this = Java.Lang.Object.GetObject<IAsyncExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Resume ());
		}
#pragma warning restore 0169
		IntPtr id_resume;
		public AsyncExecutorRetCode Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;");
			// Resume uses the same steps and sends nothing but the wrapped object's handle.
			return Java.Lang.Object.GetObject<AsyncExecutorRetCode> (JNIEnv.CallObjectMethod  (base.Handle, id_resume), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_Handler ()
		{
			if (cb_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_ == null)
				cb_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_);
			return cb_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_;
		}
		static void n_SetListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAsyncExecutor __this = Java.Lang.Object.GetObject<IAsyncExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener argument is wrapped without taking ownership, since Java still holds
			// the reference it passed in.
			IAsyncExecutorListener p0 = global::Java.Lang.Object.GetObject<IAsyncExecutorListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener ( p0);
		}
#pragma warning restore 0169
		IntPtr id_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_;
		/// <summary>
		/// Passing null gives Java a null listener. Otherwise the listener's own handle is passed,
		/// so it must derive from Java.Lang.Object.
		/// </summary>
		public unsafe void SetListener ( IAsyncExecutorListener p0)
		{
			if (id_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_ == IntPtr.Zero)
				id_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lfr/ralsadex/sdk/utils/tasks/AsyncExecutorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_, __args);
		}
		static Delegate cb_isDisposed;
#pragma warning disable 0169
		static Delegate GetIsDisposedHandler ()
		{
			if (cb_isDisposed == null)
				cb_isDisposed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisposed);
			return cb_isDisposed;
		}
		static bool n_IsDisposed (IntPtr jnienv, IntPtr native__this)
		{
			IAsyncExecutor __this = Java.Lang.Object.GetObject<IAsyncExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// isDisposed belongs to the IDisposable interface in the Utils.IO namespace, so the
			// peer is cast to that interface to reach the member.
			return ((global::FR.Ralsadex.Sdk.Utils.IO.IDisposable) __this).IsDisposed;
		}
#pragma warning restore 0169
		IntPtr id_isDisposed;
		public bool IsDisposed {
			get {
				if (id_isDisposed == IntPtr.Zero)
					id_isDisposed = JNIEnv.GetMethodID (class_ref, "isDisposed", "()Z");
				// Asks the Java object for its state. It does not check whether this managed
				// wrapper itself has been disposed.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isDisposed);
			}
		}
		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			IAsyncExecutor __this = Java.Lang.Object.GetObject<IAsyncExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::FR.Ralsadex.Sdk.Utils.IO.IDisposable) __this).Dispose ();
		}
#pragma warning restore 0169
		IntPtr id_dispose;
		/// <summary>
		/// Invokes the Java dispose method on the wrapped object. It does not release class_ref,
		/// which is released only in Dispose(bool).
		/// </summary>
		public void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_dispose);
		}
		static Delegate cb_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_Handler ()
		{
			if (cb_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ == null)
				cb_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_);
			return cb_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
		}
		/// <summary>
		/// Both arguments are wrapped without ownership, and the call is forwarded through
		/// IAsyncRunnableListener, which declares onCancel.
		/// </summary>
		static void n_OnCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IAsyncExecutor __this = Java.Lang.Object.GetObject<IAsyncExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IAsyncRunnable p0 = global::Java.Lang.Object.GetObject<IAsyncRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
			((global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListener) __this).OnCancel ( p0,  p1);
		}
#pragma warning restore 0169
		IntPtr id_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
		/// <summary>
		/// The runnable is passed by its existing handle, so there is nothing to release. The
		/// second argument gets a temporary local reference that is deleted once Java returns.
		/// </summary>
		public unsafe void OnCancel ( IAsyncRunnable p0,  Java.Lang.Object p1)
		{
			if (id_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ == IntPtr.Zero)
				id_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCancel", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;Ljava/lang/Object;)V");
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (base.Handle, id_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		static Delegate cb_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_Handler ()
		{
			if (cb_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ == null)
				cb_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_);
			return cb_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
		}
		/// <summary>
		/// Mirrors n_OnCancel: it wraps the runnable and the value without ownership and forwards
		/// them through IAsyncRunnableListener.
		/// </summary>
		static void n_OnDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IAsyncExecutor __this = Java.Lang.Object.GetObject<IAsyncExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IAsyncRunnable p0 = global::Java.Lang.Object.GetObject<IAsyncRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
			((global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListener) __this).OnDone ( p0,  p1);
		}
#pragma warning restore 0169
		IntPtr id_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
		/// <summary>
		/// Uses the same argument handling as OnCancel. Only the runnable argument may be null, and
		/// it is passed to Java as IntPtr.Zero.
		/// </summary>
		public unsafe void OnDone ( IAsyncRunnable p0,  Java.Lang.Object p1)
		{
			if (id_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ == IntPtr.Zero)
				id_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onDone", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;Ljava/lang/Object;)V");
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (base.Handle, id_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_, __args);
			// Releases only the reference created for p1. The runnable's handle still belongs to
			// its own wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
	}
}
