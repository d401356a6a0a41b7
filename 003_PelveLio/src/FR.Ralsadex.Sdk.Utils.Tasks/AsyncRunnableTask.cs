/*
 * Lets C# code call and subclass a Java task class over JNI. Each wrapper forwards its call to the
 * Java method of the same name through the shared _members table, which looks methods up by
 * "name.signature" strings. Each overridable method also has a static n_ callback and a cached
 * delegate, found by the handler name in its Register attribute, so a call made from Java reaches
 * a managed override. Cancellation, state, watchdog and listener data are all read and written
 * through Java calls; the managed object holds only the handle. The nested Timeout wraps a Java
 * TimerTask subclass, and AsyncRunnableTaskInvoker is the concrete type used for Java instances of
 * the abstract class.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace FR.Ralsadex.Sdk.Utils.Tasks
{
    /// <summary>
    /// The Register attribute ties this type to the existing Java class, and DoNotGenerateAcw stops
    /// a new Java wrapper class being produced for it. The Java class is generic in V, which does
    /// not appear in the managed surface, so results pass as Java.Lang.Object.
    /// </summary>
    [global::Android.Runtime.Register("fr/ralsadex/sdk/utils/tasks/AsyncRunnableTask", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new global::System.String[]{"V"})]
    public abstract class AsyncRunnableTask : global::Java.Lang.Object, global::Android.OS.Handler.ICallback, global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable, global::Java.Lang.IRunnable
    {
        // Peer-member table keyed by the Java class name. Every instance call below resolves its
        // Java method ID through it, so the strings passed to it must match the Java names and JNI
        // signatures exactly.
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/tasks/AsyncRunnableTask", typeof (AsyncRunnableTask));

        // Raw JNI class reference for the Java class, resolved through the same peer table.
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        // ThresholdClass and ThresholdType let the binding runtime tell an instance of this exact
        // type from a managed subclass when it chooses between virtual and non-virtual JNI calls.
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        // Wraps a Java object that already exists. The transfer flag says whether this peer takes
        // ownership of the given reference or only borrows it.
        protected AsyncRunnableTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Creates the Java object when managed code constructs a task.
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AsyncRunnableTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the Java side built this object and is only binding
            // its managed peer, so a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance uses GetType() so that a managed subclass gets a Java object of
            // its own class. The handle is set before FinishCreateInstance runs the Java
            // no-argument constructor, so callbacks made during construction can find this peer.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    
        // Delegate for the Java-to-managed isCancelled callback. It stays null until the runtime
        // first asks for it, then is reused for every later registration.
        static Delegate cb_isCancelled;
    #pragma warning disable 1591
        static Delegate GetIsCancelledHandler ()
        {
            if (cb_isCancelled == null)
                cb_isCancelled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCancelled);
            return cb_isCancelled;
        }

        // Calls Java isCancelled virtually, so the answer comes from whatever override the Java
        // object or a managed subclass supplies.
        public virtual unsafe bool IsCancelled {
            [Register ("isCancelled", "()Z", "GetIsCancelledHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCancelled.()Z", this, null); }
        }

        // Entry point from Java. DoNotTransfer looks up the managed peer without taking ownership
        // of the borrowed this reference, which stays owned by the caller.
        static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
        {
            AsyncRunnableTask __this = global::Java.Lang.Object.GetObject<AsyncRunnableTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCancelled;
        }
    #pragma warning restore 1591

        static Delegate cb_isFirstExecution;
    #pragma warning disable 1591
        static Delegate GetIsFirstExecutionHandler ()
        {
            if (cb_isFirstExecution == null)
                cb_isFirstExecution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFirstExecution);
            return cb_isFirstExecution;
        }

        // Protected and read the same way as IsCancelled. Subclasses may override it, and Java
        // calls to isFirstExecution then reach that override through n_IsFirstExecution.
        protected virtual unsafe bool IsFirstExecution {
            [Register ("isFirstExecution", "()Z", "GetIsFirstExecutionHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFirstExecution.()Z", this, null); }
        }

        static bool n_IsFirstExecution (IntPtr jnienv, IntPtr native__this)
        {
            AsyncRunnableTask __this = global::Java.Lang.Object.GetObject<AsyncRunnableTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFirstExecution;
        }
    #pragma warning restore 1591

        // The task's work goes here. A Java call to execute reaches the override through
        // n_Execute, whose handler GetExecuteHandler is defined further down.
        [global::Android.Runtime.Register("execute", "()V", "GetExecuteHandler")]
        public abstract void Execute();

        static Delegate cb_getState;
    #pragma warning disable 1591
        static Delegate GetGetStateHandler ()
        {
            if (cb_getState == null)
                cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
            return cb_getState;
        }

        // The Java getState result is a new local reference. TransferLocalRef hands it to the
        // managed wrapper, which releases it, so repeated reads do not pile up references.
        public virtual unsafe AsyncRunnableState State {
            [Register ("getState", "()Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;", "GetGetStateHandler")]
            get { return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Utils.Tasks.AsyncRunnableState> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getState.()Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // Returns a fresh local reference to the managed State value, because Java expects to
        // receive an owned reference as the return value.
        static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
        {
            AsyncRunnableTask __this = global::Java.Lang.Object.GetObject<AsyncRunnableTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.State);
        }
    #pragma warning restore 1591

        static Delegate cb_after;
    #pragma warning disable 1591
        static Delegate GetAfterHandler ()
        {
            if (cb_after == null)
                cb_after = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_After);
            return cb_after;
        }

        // Protected hook, invoked virtually so that a managed or Java override runs.
        [Register ("after", "()V", "GetAfterHandler")]
        protected virtual unsafe void After ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("after.()V", this, null);
        }

        static void n_After (IntPtr jnienv, IntPtr native__this)
        {
            AsyncRunnableTask __this = global::Java.Lang.Object.GetObject<AsyncRunnableTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.After ();
        }
    #pragma warning restore 1591

        static Delegate cb_canRun;
    #pragma warning disable 1591
        static Delegate GetCanRunHandler ()
        {
            if (cb_canRun == null)
                cb_canRun = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanRun);
            return cb_canRun;
        }

        // CanRun is virtual and answered by Java unless a subclass overrides it. Its result is a
        // plain JNI boolean, so no reference handling is needed.
        [Register ("canRun", "()Z", "GetCanRunHandler")]
        public virtual unsafe bool CanRun ()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canRun.()Z", this, null);
        }

        static bool n_CanRun (IntPtr jnienv, IntPtr native__this)
        {
            AsyncRunnableTask __this = global::Java.Lang.Object.GetObject<AsyncRunnableTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanRun ();
        }
    #pragma warning restore 1591

        static Delegate cb_cancel;
    #pragma warning disable 1591
        static Delegate GetCancelHandler ()
        {
            if (cb_cancel == null)
                cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
            return cb_cancel;
        }

        // Cancel forwards to Java cancel. A managed override replaces the Java body for calls
        // coming from either side, through n_Cancel.
        [Register ("cancel", "()V", "GetCancelHandler")]
        public virtual unsafe void Cancel ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
        }

        static void n_Cancel (IntPtr jnienv, IntPtr native__this)
        {
            AsyncRunnableTask __this = global::Java.Lang.Object.GetObject<AsyncRunnableTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Cancel ();
        }
    #pragma warning restore 1591

        static Delegate cb_clearWatchdog;
    #pragma warning disable 1591
        static Delegate GetClearWatchdogHandler ()
        {
            if (cb_clearWatchdog == null)
                cb_clearWatchdog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearWatchdog);
            return cb_clearWatchdog;
        }

        // ClearWatchdog forwards to Java clearWatchdog with no arguments, and can be overridden
        // like Cancel.
        [Register ("clearWatchdog", "()V", "GetClearWatchdogHandler")]
        public virtual unsafe void ClearWatchdog ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clearWatchdog.()V", this, null);
        }

        static void n_ClearWatchdog (IntPtr jnienv, IntPtr native__this)
        {
            AsyncRunnableTask __this = global::Java.Lang.Object.GetObject<AsyncRunnableTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearWatchdog ();
        }
    #pragma warning restore 1591

        static Delegate cb_handleMessage_Landroid_os_Message_;
    #pragma warning disable 1591
        static Delegate GetHandleMessage_Landroid_os_Message_Handler ()
        {
            if (cb_handleMessage_Landroid_os_Message_ == null)
                cb_handleMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleMessage_Landroid_os_Message_);
            return cb_handleMessage_Landroid_os_Message_;
        }

        // Handler.ICallback entry point. A null message is passed as a zero handle, which Java
        // receives as null. The existing handle is passed as it is, with no new reference, so msg
        // must stay alive until the call returns.
        [Register ("handleMessage", "(Landroid/os/Message;)Z", "GetHandleMessage_Landroid_os_Message_Handler")]
        public virtual unsafe bool HandleMessage (global::Android.OS.Message msg)
        {
            const string __id = "handleMessage.(Landroid/os/Message;)Z";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
            bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        static bool n_HandleMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
        {
            AsyncRunnableTask __this = global::Java.Lang.Object.GetObject<AsyncRunnableTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Message arrives as a borrowed reference, so it is wrapped without taking
            // ownership of it.
            global::Android.OS.Message msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
            bool __result = __this.HandleMessage (msg);
            return __result;
        }
    #pragma warning restore 1591

        static Delegate cb_onCancel_Ljava_lang_Object_;
    #pragma warning disable 1591
        static Delegate GetOnCancel_Ljava_lang_Object_Handler ()
        {
            if (cb_onCancel_Ljava_lang_Object_ == null)
                cb_onCancel_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCancel_Ljava_lang_Object_);
            return cb_onCancel_Ljava_lang_Object_;
        }

        // The argument is converted to a new local reference. The finally block deletes that
        // reference even if the Java method throws, so the JNI local-reference table does not grow
        // on failure.
        [Register ("onCancel", "(Ljava/lang/Object;)V", "GetOnCancel_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnCancel (global::Java.Lang.Object param)
        {
            const string __id = "onCancel.(Ljava/lang/Object;)V";
            // ToLocalJniHandle makes the local reference that the finally block below must
            // release.
            IntPtr native_param = JNIEnv.ToLocalJniHandle (param);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_param);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_param);
            }
        }

        static void n_OnCancel_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
        {
            AsyncRunnableTask __this = global::Java.Lang.Object.GetObject<AsyncRunnableTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The param is a borrowed reference from Java, wrapped without taking ownership before
            // it is passed on to the virtual OnCancel.
            global::Java.Lang.Object param = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_param, JniHandleOwnership.DoNotTransfer);
            __this.OnCancel (param);
        }
    #pragma warning restore 1591

        static Delegate cb_onDone_Ljava_lang_Object_;
    #pragma warning disable 1591
        static Delegate GetOnDone_Ljava_lang_Object_Handler ()
        {
            if (cb_onDone_Ljava_lang_Object_ == null)
                cb_onDone_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDone_Ljava_lang_Object_);
            return cb_onDone_Ljava_lang_Object_;
        }

        [Register ("onDone", "(Ljava/lang/Object;)V", "GetOnDone_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnDone (global::Java.Lang.Object param)
        {
            const string __id = "onDone.(Ljava/lang/Object;)V";
            // Uses the same local-reference lifetime as OnCancel: the reference is created here
            // and deleted in finally whatever the Java call does.
            IntPtr native_param = JNIEnv.ToLocalJniHandle (param);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_param);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_param);
            }
        }

        static void n_OnDone_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
        {
            AsyncRunnableTask __this = global::Java.Lang.Object.GetObject<AsyncRunnableTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object param = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_param, JniHandleOwnership.DoNotTransfer);
            __this.OnDone (param);
        }
    #pragma warning restore 1591

        static Delegate cb_onTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_;
    #pragma warning disable 1591
        static Delegate GetOnTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_Handler ()
        {
            if (cb_onTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_ == null)
                cb_onTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_);
            return cb_onTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_;
        }

        // The cast to Java.Lang.Object needs the timeout to be a Java-backed object, such as the
        // nested Timeout below. Any other IAsyncRunnableTimeout implementation makes the cast
        // throw InvalidCastException before the call is made.
        [Register ("onTimeout", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$ITimeout;)V", "GetOnTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_Handler")]
        public virtual unsafe void OnTimeout (global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableTimeout timeout)
        {
            const string __id = "onTimeout.(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$ITimeout;)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeout).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static void n_OnTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeout)
        {
            AsyncRunnableTask __this = global::Java.Lang.Object.GetObject<AsyncRunnableTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableTimeout timeout = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableTimeout> (native_timeout, JniHandleOwnership.DoNotTransfer);
            __this.OnTimeout (timeout);
        }
    #pragma warning restore 1591

    #pragma warning disable 1591
        // Non-virtual call with an empty handler name. Java's own reset always runs, and no
        // managed override can intercept it from Java.
        [Register ("reset", "()V", "")]
        protected unsafe void Reset ()
        {
            const string __id = "reset.()V";

            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
    #pragma warning restore 1591

    #pragma warning disable 1591
        // Runnable entry point. It is invoked non-virtually, so Java's run body always executes,
        // whatever a subclass overrides.
        [Register ("run", "()V", "")]
        public unsafe void Run ()
        {
            const string __id = "run.()V";

            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
    #pragma warning restore 1591

        static Delegate cb_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_;
    #pragma warning disable 1591
        static Delegate GetSetListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_Handler ()
        {
            if (cb_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_ == null)
                cb_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_);
            return cb_setListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_;
        }

        // Passes the listener's existing handle without a new reference, and a null listener as a
        // zero handle. As with OnTimeout, the listener must be a Java.Lang.Object or the cast
        // throws.
        [Register ("setListener", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnableListener;)V", "GetSetListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_Handler")]
        public virtual unsafe void SetListener (global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListener listener)
        {
            const string __id = "setListener.(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnableListener;)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static void n_SetListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            AsyncRunnableTask __this = global::Java.Lang.Object.GetObject<AsyncRunnableTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListener listener = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetListener (listener);
        }
    #pragma warning restore 1591

        static Delegate cb_setWatchdog_JLjava_lang_Object_I;
    #pragma warning disable 1591
        static Delegate GetSetWatchdog_JLjava_lang_Object_IHandler ()
        {
            if (cb_setWatchdog_JLjava_lang_Object_I == null)
                cb_setWatchdog_JLjava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int>) n_SetWatchdog_JLjava_lang_Object_I);
            return cb_setWatchdog_JLjava_lang_Object_I;
        }

        // The three arguments must stay in the order the signature (JLjava/lang/Object;I)V gives.
        // For example, SetWatchdog(5000, obj, 42) fills args[0] with the long 5000, args[1] with a
        // new local reference to obj, and args[2] with the int 42.
        [Register ("setWatchdog", "(JLjava/lang/Object;I)V", "GetSetWatchdog_JLjava_lang_Object_IHandler")]
        public virtual unsafe void SetWatchdog (long timeout, global::Java.Lang.Object param, int resId)
        {
            const string __id = "setWatchdog.(JLjava/lang/Object;I)V";
            IntPtr native_param = JNIEnv.ToLocalJniHandle (param);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (timeout);
                __args [1] = new JniArgumentValue (native_param);
                __args [2] = new JniArgumentValue (resId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only the reference for param was created here, so it is the only one deleted.
                // The two numbers are passed by value.
                JNIEnv.DeleteLocalRef (native_param);
            }
        }

        static void n_SetWatchdog_JLjava_lang_Object_I (IntPtr jnienv, IntPtr native__this, long timeout, IntPtr native_param, int resId)
        {
            AsyncRunnableTask __this = global::Java.Lang.Object.GetObject<AsyncRunnableTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object param = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_param, JniHandleOwnership.DoNotTransfer);
            __this.SetWatchdog (timeout, param, resId);
        }
    #pragma warning restore 1591

        // Reads the Java getHandler result non-virtually and takes ownership of the returned local
        // reference, so the wrapper releases it.
        protected unsafe global::Android.OS.Handler Handler {
            [global::Android.Runtime.Register ("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler")]
            get {
                const string __id = "getHandler.()Landroid/os/Handler;";

                try {
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Cached delegate that routes Java execute calls to the abstract managed Execute.
        static Delegate cb_execute;
    #pragma warning disable 1591
        static Delegate GetExecuteHandler ()
        {
            if (cb_execute == null)
                cb_execute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Execute);
            return cb_execute;
        }

        // Finds the managed peer of the Java object and runs its Execute override. This path is
        // how Java-driven execution reaches C# code.
        static void n_Execute (IntPtr jnienv, IntPtr native__this)
        {
            global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncRunnableTask __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncRunnableTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Execute ();
        }
    #pragma warning restore 1591

        static Delegate cb_getName;
    #pragma warning disable 1591
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        // JNIEnv.NewString turns the managed Name into a new Java string reference, which becomes
        // the JNI return value that Java receives.
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncRunnableTask __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncRunnableTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Name);
        }
    #pragma warning restore 1591

        // Each subclass supplies Name. Java getName calls reach the override through n_GetName.
        public abstract string Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get;
        }

        // Wraps the nested Java TimerTask subclass. Because it derives from Java.Lang.Object and
        // implements IAsyncRunnableTimeout, instances can be passed to OnTimeout without the cast
        // failing.
        [global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/tasks/AsyncRunnableTask$Timeout", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[]{"V"})]
        public class Timeout : global::Java.Util.TimerTask, global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableTimeout {
			// Hides the outer _members so that lookups here resolve against the nested Java class
			// and not against AsyncRunnableTask.
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/tasks/AsyncRunnableTask$Timeout", typeof (Timeout));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}


			// The only constructor wraps an existing Java object, so no path in this type creates
			// a new Java Timeout.
			protected Timeout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getParam;
			static Delegate cb_getResId;
			#pragma warning disable 1591
			static Delegate GetGetParamHandler ()
			{
				if (cb_getParam == null)
					cb_getParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParam);
				return cb_getParam;
			}

			// The Java result is a new local reference, which the wrapper takes over with
			// TransferLocalRef.
			public virtual unsafe global::Java.Lang.Object Param {
				[global::Android.Runtime.Register ("getParam", "()Ljava/lang/Object;", "GetGetParamHandler")]
				get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getParam.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			}

			static IntPtr n_GetParam (IntPtr jnienv, IntPtr native__this)
			{
				global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncRunnableTask.Timeout __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncRunnableTask.Timeout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands Java a fresh local reference to the managed Param value as the return.
				return JNIEnv.ToLocalJniHandle (__this.Param);
			}
			#pragma warning restore 1591

			#pragma warning disable 1591
			static Delegate GetGetResIdHandler ()
			{
				if (cb_getResId == null)
					cb_getResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResId);
				return cb_getResId;
			}

			// A plain int read through a virtual call, so no reference bookkeeping is needed.
			public virtual unsafe int ResId {
				[global::Android.Runtime.Register ("getResId", "()I", "GetGetResIdHandler")]
				get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getResId.()I", this, null); }
			}

			static int n_GetResId (IntPtr jnienv, IntPtr native__this)
			{
				global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncRunnableTask.Timeout __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncRunnableTask.Timeout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ResId;
			}
			#pragma warning restore 1591

			static Delegate cb_run;
			#pragma warning disable 1591
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			// Overrides TimerTask.run and invokes Java run virtually. n_Run lets a Java timer
			// thread reach a managed override.
			[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
			public override unsafe void Run ()
			{

				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
				} finally {
				}
			}

			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncRunnableTask.Timeout __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncRunnableTask.Timeout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
			#pragma warning restore 1591
		}
    }

    [global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/tasks/AsyncRunnableTask", DoNotGenerateAcw=true)]
	internal class AsyncRunnableTaskInvoker : global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncRunnableTask {

		public AsyncRunnableTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker's own managed type but to the same Java class, so method IDs
		/// resolve against the Java AsyncRunnableTask.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/sdk/utils/tasks/AsyncRunnableTask", typeof (AsyncRunnableTaskInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type, so the runtime treats calls on these wrappers as calls on a
		/// plain Java instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 1591
		/// <summary>
		/// InvokeAbstractObjectMethod calls the Java implementation. GetString with
		/// TransferLocalRef converts the returned Java string and releases its local reference.
		/// </summary>
		public override unsafe global::System.String Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 1591

#pragma warning disable 1591
		/// <summary>
		/// Runs the Java object's own execute body. This override exists only so the abstract
		/// member has an implementation here.
		/// </summary>
		[global::Android.Runtime.Register ("execute", "()V", "GetExecuteHandler")]
		public override unsafe void Execute ()
		{

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("execute.()V", this, null);
			} finally {
			}
		}
#pragma warning restore 1591
	}
}
