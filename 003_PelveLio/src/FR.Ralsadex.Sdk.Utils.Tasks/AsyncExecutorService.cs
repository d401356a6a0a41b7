/*
 * Wraps a Java task executor class so managed Android code can use it. Each property and method
 * forwards to the Java method with the same JNI name and signature through the shared _members
 * table, and converts arguments and results between managed peers and JNI references. The class
 * also serves as a Handler callback and as a listener for finished or cancelled runnables, so Java
 * code can call into it as well. For each Java method there is a static n_ entry point and a
 * Get...Handler method that caches a delegate to it, so calls from Java can reach a managed
 * subclass's override. Runnables are handed over with Add or AddAll and driven by the execute,
 * pause and resume calls, each of which returns a result-code object produced on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.Tasks {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/tasks/AsyncExecutorService", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V", "T extends fr.ralsadex.sdk.utils.tasks.AsyncRunnable<V>"})]
	public class AsyncExecutorService : global::Java.Lang.Object, global::Android.OS.Handler.ICallback, global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutor, global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListener, global::FR.Ralsadex.Sdk.Utils.IO.IDisposable {
		// Ties this managed type to the Java class by its JNI name. Every call below looks up its
		// Java method in this table using an id of name plus signature, so the class name here and
		// each __id string must match the Java side exactly, or the lookup fails at run time.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/tasks/AsyncExecutorService", typeof (AsyncExecutorService));

		// Handle of the Java class reference held by _members. ThresholdClass returns it, so both
		// describe the same class.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the base Java.Lang.Object this class's member table, so any member lookup it does
		// is resolved against this Java class and not against java.lang.Object.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, this tells the base Java.Lang.Object which Java class and
		// managed type mark this binding level. The runtime uses that to tell this exact type
		// apart from managed subclasses.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Must name this class itself. A subclass that copied this value unchanged would be taken
		// for this binding type.
		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncExecutorService); }
		}

		// Used by the runtime when it wraps a Java object that already exists. transfer says
		// whether the new peer takes over javaReference or only refers to it; with DoNotTransfer
		// the caller keeps responsibility for freeing it.
		protected AsyncExecutorService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/constructor[@name='AsyncExecutorService' and count(parameter)=1 and parameter[1][@type='android.os.HandlerThread']]"
		[Register (".ctor", "(Landroid/os/HandlerThread;)V", "")]
		public unsafe AsyncExecutorService (global::Android.OS.HandlerThread handlerThread) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, for example when Java
			// constructed a managed subclass and the runtime is activating its peer. Going on
			// would create a second Java object and replace the handle.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/os/HandlerThread;)V";
			// One argument slot on the stack. It stays valid only until this constructor returns,
			// which covers both JNI calls below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null thread is passed as a null Java reference. Otherwise the existing peer handle
			// is used directly, so no extra local reference is created and none has to be deleted.
			__args [0] = new JniArgumentValue ((handlerThread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handlerThread).Handle);
			// GetType() is passed, not typeof(AsyncExecutorService), so that a managed subclass
			// gets its own Java counterpart type instead of a plain instance of the Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// TransferLocalRef makes this peer take over the local reference that was returned and
			// keep a lasting reference in its place. The local reference must not be used or
			// deleted after this call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments. It runs after
			// SetHandle, so the peer already has its handle if Java calls back into it during the
			// constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Holds the delegate for n_GetCurrent in a static field, so it stays reachable for as long
		// as native code may call through it.
		static Delegate cb_getCurrent;
#pragma warning disable 0169
		// This is the handler named in the Register attribute on Current's getter. The runtime
		// asks for it when it binds Java's getCurrent of a managed subclass to the managed
		// override.
		static Delegate GetGetCurrentHandler ()
		{
			// The delegate is built on the first request only. Later requests return the same
			// instance, so the pointer Java holds stays valid.
			if (cb_getCurrent == null)
				cb_getCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrent);
			return cb_getCurrent;
		}

		// Entry point for Java calls to getCurrent. It finds the managed peer, reads Current
		// (possibly an override), and returns a new local reference that the Java caller then
		// owns. A null result is returned as a null reference.
		static IntPtr n_GetCurrent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame. The
			// peer lookup must not free it.
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Current);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='getCurrent' and count(parameter)=0]"
		protected virtual unsafe global::Java.Lang.Object Current {
			// The connector name links this getter to GetGetCurrentHandler. That is how a subclass
			// override of Current becomes visible to Java callers.
			[Register ("getCurrent", "()Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;", "GetGetCurrentHandler")]
			get {
				const string __id = "getCurrent.()Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;";
				// The Java return type is AsyncRunnable, but the value comes back as a plain
				// Java.Lang.Object. The returned local reference is handed to that wrapper, and a
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for n_IsDisposed. It follows the same create-once rule as cb_getCurrent.
		static Delegate cb_isDisposed;
#pragma warning disable 0169
		static Delegate GetIsDisposedHandler ()
		{
			if (cb_isDisposed == null)
				cb_isDisposed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisposed);
			return cb_isDisposed;
		}

		// Java calls this to read isDisposed on a managed subclass. The boolean goes back to Java
		// directly, with no references to manage.
		static bool n_IsDisposed (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisposed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='isDisposed' and count(parameter)=0]"
		public virtual unsafe bool IsDisposed {
			[Register ("isDisposed", "()Z", "GetIsDisposedHandler")]
			get {
				const string __id = "isDisposed.()Z";
				// Reads the flag from the Java object on every access; nothing is cached on the
				// managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Cached delegate for n_IsExecuting, built on first request and then reused.
		static Delegate cb_isExecuting;
#pragma warning disable 0169
		static Delegate GetIsExecutingHandler ()
		{
			if (cb_isExecuting == null)
				cb_isExecuting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExecuting);
			return cb_isExecuting;
		}

		// Entry point for Java calls to isExecuting. It resolves the peer without taking over the
		// reference and returns IsExecuting, which may be an override.
		static bool n_IsExecuting (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExecuting;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='isExecuting' and count(parameter)=0]"
		public virtual unsafe bool IsExecuting {
			[Register ("isExecuting", "()Z", "GetIsExecutingHandler")]
			get {
				const string __id = "isExecuting.()Z";
				// A fresh Java query on each read, so two reads in a row can differ if the
				// executor changes state between them.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Cached delegate for n_GetState.
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		// Java calls this to read getState. The state object is returned as a new local reference,
		// or as a null reference when State is null.
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='getState' and count(parameter)=0]"
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncRunnableState State {
			[Register ("getState", "()Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;";
				// The Java return type is the nested AsyncRunnable$State class, wrapped as
				// AsyncRunnableState. The returned local reference is handed over to that wrapper.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncRunnableState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for n_Add_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_. It is stored in a
		// static field so native code can keep calling it.
		static Delegate cb_add_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_;
#pragma warning disable 0169
		static Delegate GetAdd_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Handler ()
		{
			if (cb_add_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ == null)
				cb_add_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_);
			return cb_add_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_;
		}

		// Java calls this for add on a managed subclass. The command arrives as a Java reference
		// owned by the caller.
		static void n_Add_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's type parameter T takes the form of plain Java.Lang.Object here. A managed
			// override therefore receives the command without its AsyncRunnable type.
			global::Java.Lang.Object command = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_command, JniHandleOwnership.DoNotTransfer);
			__this.Add (command);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='add' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("add", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;)V", "GetAdd_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Handler")]
		public virtual unsafe void Add (global::Java.Lang.Object command)
		{
			const string __id = "add.(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;)V";
			// The JNI signature expects an AsyncRunnable, and the managed parameter type does not
			// check this, so callers must pass one. ToLocalJniHandle creates a new local
			// reference, or zero for null, which this method must free itself.
			IntPtr native_command = JNIEnv.ToLocalJniHandle (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The reference is freed in finally, so it is released even when the Java call
				// throws. Otherwise each failed call would use up a slot in the thread's local
				// reference table.
				JNIEnv.DeleteLocalRef (native_command);
			}
		}

		// Cached delegate for n_AddAll_Ljava_util_Collection_.
		static Delegate cb_addAll_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetAddAll_Ljava_util_Collection_Handler ()
		{
			if (cb_addAll_Ljava_util_Collection_ == null)
				cb_addAll_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAll_Ljava_util_Collection_);
			return cb_addAll_Ljava_util_Collection_;
		}

		// Entry point for Java calls to addAll on a managed subclass.
		static void n_AddAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java collection as a managed ICollection without taking over its
			// reference. The elements stay Java objects.
			global::System.Collections.ICollection c = global::Android.Runtime.JavaCollection.FromJniHandle (native_c, JniHandleOwnership.DoNotTransfer);
			__this.AddAll (c);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;? extends T&gt;']]"
		[Register ("addAll", "(Ljava/util/Collection;)V", "GetAddAll_Ljava_util_Collection_Handler")]
		public virtual unsafe void AddAll (global::System.Collections.ICollection c)
		{
			const string __id = "addAll.(Ljava/util/Collection;)V";
			// Turns the managed collection into a local reference to a Java collection for the
			// call. A null collection gives a zero handle.
			IntPtr native_c = global::Android.Runtime.JavaCollection.ToLocalJniHandle (c);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_c);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference whether or not addAll threw, in the same way as Add.
				JNIEnv.DeleteLocalRef (native_c);
			}
		}

		// Cached delegate for n_Dispose.
		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		// Java calls this for dispose on a managed subclass. It runs the library's Dispose defined
		// below, not the base Java.Lang.Object disposal.
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			// This calls only the Java dispose method and does not release the managed peer's
			// reference. Calls made through System.IDisposable, such as a using statement, go to
			// the base Java.Lang.Object implementation instead, because this class implements only
			// the library's own IDisposable interface.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Cached delegate for
		// n_DoActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_.
		static Delegate cb_doActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_;
#pragma warning disable 0169
		static Delegate GetDoActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_Handler ()
		{
			if (cb_doActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_ == null)
				cb_doActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_);
			return cb_doActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_;
		}

		// Entry point for Java calls to doActionForAllPendingTasks. The action is wrapped as
		// ITaskAction without taking over the caller's reference.
		static void n_DoActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Tasks.ITaskAction action = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.ITaskAction> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.DoActionForAllPendingTasks (action);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='doActionForAllPendingTasks' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.utils.tasks.TaskAction&lt;T&gt;']]"
		[Register ("doActionForAllPendingTasks", "(Lfr/ralsadex/sdk/utils/tasks/TaskAction;)V", "GetDoActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_Handler")]
		public virtual unsafe void DoActionForAllPendingTasks (global::FR.Ralsadex.Sdk.Utils.Tasks.ITaskAction action)
		{
			const string __id = "doActionForAllPendingTasks.(Lfr/ralsadex/sdk/utils/tasks/TaskAction;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The action's existing handle is passed directly, so no local reference is created
			// and nothing has to be freed afterward. A null action is passed as a null Java
			// reference.
			__args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Cached delegate for n_Execute.
		static Delegate cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Execute);
			return cb_execute;
		}

		// Java calls this for execute on a managed subclass. The result code goes back as a new
		// local reference that the Java caller owns.
		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Execute ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;", "GetExecuteHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode Execute ()
		{
			const string __id = "execute.()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;";
			// Execute, ExecuteAndPause, ExecuteCurrent, ExecuteOneTask, Pause and Resume all
			// follow this pattern: a call with no arguments whose AsyncExecutor$RetCode result is
			// wrapped, with the local reference handed to the wrapper. A null Java result gives
			// null.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached delegate for n_ExecuteAndPause.
		static Delegate cb_executeAndPause;
#pragma warning disable 0169
		static Delegate GetExecuteAndPauseHandler ()
		{
			if (cb_executeAndPause == null)
				cb_executeAndPause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExecuteAndPause);
			return cb_executeAndPause;
		}

		// Entry point for Java calls to executeAndPause. The returned code is converted with
		// ToLocalJniHandle, so a null code goes back as a null reference.
		static IntPtr n_ExecuteAndPause (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecuteAndPause ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='executeAndPause' and count(parameter)=0]"
		[Register ("executeAndPause", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;", "GetExecuteAndPauseHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode ExecuteAndPause ()
		{
			const string __id = "executeAndPause.()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;";
			// Forwards to Java executeAndPause and wraps the returned result code.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached delegate for n_ExecuteCurrent.
		static Delegate cb_executeCurrent;
#pragma warning disable 0169
		static Delegate GetExecuteCurrentHandler ()
		{
			if (cb_executeCurrent == null)
				cb_executeCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExecuteCurrent);
			return cb_executeCurrent;
		}

		// Entry point for Java calls to executeCurrent on a managed subclass.
		static IntPtr n_ExecuteCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecuteCurrent ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='executeCurrent' and count(parameter)=0]"
		[Register ("executeCurrent", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;", "GetExecuteCurrentHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode ExecuteCurrent ()
		{
			const string __id = "executeCurrent.()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;";
			// Forwards to Java executeCurrent. The result code comes back as a wrapper that owns
			// the returned reference.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached delegate for n_ExecuteOneTask.
		static Delegate cb_executeOneTask;
#pragma warning disable 0169
		static Delegate GetExecuteOneTaskHandler ()
		{
			if (cb_executeOneTask == null)
				cb_executeOneTask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExecuteOneTask);
			return cb_executeOneTask;
		}

		// Entry point for Java calls to executeOneTask. The override's result is returned as a new
		// local reference.
		static IntPtr n_ExecuteOneTask (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecuteOneTask ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='executeOneTask' and count(parameter)=0]"
		[Register ("executeOneTask", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;", "GetExecuteOneTaskHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode ExecuteOneTask ()
		{
			const string __id = "executeOneTask.()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;";
			// Forwards to Java executeOneTask and wraps the RetCode it returns.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached delegate for n_HandleMessage_Landroid_os_Message_, the Handler.ICallback entry
		// point.
		static Delegate cb_handleMessage_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetHandleMessage_Landroid_os_Message_Handler ()
		{
			if (cb_handleMessage_Landroid_os_Message_ == null)
				cb_handleMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleMessage_Landroid_os_Message_);
			return cb_handleMessage_Landroid_os_Message_;
		}

		// A Handler that uses this object as its callback reaches this method from Java. The
		// message wrapper does not take over the reference, because the Message belongs to the
		// Handler that is delivering it.
		static bool n_HandleMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
			// Under Android's Handler.Callback contract, true marks the message as handled, and
			// false lets the Handler go on to its own handleMessage.
			bool __ret = __this.HandleMessage (msg);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='handleMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("handleMessage", "(Landroid/os/Message;)Z", "GetHandleMessage_Landroid_os_Message_Handler")]
		public virtual unsafe bool HandleMessage (global::Android.OS.Message msg)
		{
			const string __id = "handleMessage.(Landroid/os/Message;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
			// The message is passed by its existing handle, with no local reference created. A
			// null message becomes a null Java reference.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		// Cached delegate for the onCancel listener entry point.
		static Delegate cb_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_Handler ()
		{
			if (cb_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ == null)
				cb_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_);
			return cb_onCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
		}

		// Java calls this when it reports a cancelled runnable to a managed subclass. The task and
		// the parameter are both wrapped without taking over the references.
		static void n_OnCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native_param)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable task = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (native_task, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object param = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_param, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (task, param);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='onCancel' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onCancel", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;Ljava/lang/Object;)V", "GetOnCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnCancel (global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable task, global::Java.Lang.Object param)
		{
			const string __id = "onCancel.(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;Ljava/lang/Object;)V";
			// Only param gets a new local reference, which is freed below. The task is passed by
			// its existing handle, so it needs no cleanup.
			IntPtr native_param = JNIEnv.ToLocalJniHandle (param);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				__args [1] = new JniArgumentValue (native_param);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		// Cached delegate for the onDone listener entry point.
		static Delegate cb_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_Handler ()
		{
			if (cb_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ == null)
				cb_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_);
			return cb_onDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_;
		}

		// Java calls this when it reports a finished runnable. param holds the Java V value, which
		// is erased to Java.Lang.Object here.
		static void n_OnDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native_param)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable task = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (native_task, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object param = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_param, JniHandleOwnership.DoNotTransfer);
			__this.OnDone (task, param);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='onDone' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='V']]"
		[Register ("onDone", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;Ljava/lang/Object;)V", "GetOnDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnDone (global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable task, global::Java.Lang.Object param)
		{
			const string __id = "onDone.(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;Ljava/lang/Object;)V";
			// The completion value is converted to a new local reference, zero for null. The
			// finally block frees it even if onDone throws.
			IntPtr native_param = JNIEnv.ToLocalJniHandle (param);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				__args [1] = new JniArgumentValue (native_param);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		// Cached delegate for n_Pause.
		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		// Entry point for Java calls to pause on a managed subclass. The result code goes back as
		// a local reference that the caller owns.
		static IntPtr n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Pause ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;", "GetPauseHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode Pause ()
		{
			const string __id = "pause.()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;";
			// Forwards to Java pause and wraps the RetCode result.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached delegate for n_Resume.
		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		// Entry point for Java calls to resume. It resolves the peer and returns the override's
		// result code.
		static IntPtr n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Resume ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;", "GetResumeHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode Resume ()
		{
			const string __id = "resume.()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;";
			// Forwards to Java resume. The returned local reference is handed over to the result
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached delegate for n_SetListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_.
		static Delegate cb_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_Handler ()
		{
			if (cb_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_ == null)
				cb_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_);
			return cb_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_;
		}

		// Java calls this for setListener on a managed subclass. A null Java listener reaches the
		// override as null.
		static void n_SetListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorListener listener = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncExecutorService']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.utils.tasks.AsyncExecutorListener']]"
		[Register ("setListener", "(Lfr/ralsadex/sdk/utils/tasks/AsyncExecutorListener;)V", "GetSetListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_Handler")]
		public virtual unsafe void SetListener (global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorListener listener)
		{
			const string __id = "setListener.(Lfr/ralsadex/sdk/utils/tasks/AsyncExecutorListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener's handle is passed directly, and a null listener is sent as a null Java
			// reference. What the Java side does with either is decided there.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
