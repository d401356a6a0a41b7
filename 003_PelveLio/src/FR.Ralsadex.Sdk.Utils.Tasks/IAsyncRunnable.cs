/*
 * Declares a Java task, generic in a result type V, that can be run, cancelled and watched by a
 * watchdog. It extends IRunnable, so it carries Run alongside Execute, and it exposes its Name,
 * State and IsCancelled flag. OnDone and OnCancel each take one object. An IAsyncRunnableListener
 * set through SetListener has callbacks of the same names that also receive the task itself.
 */
namespace FR.Ralsadex.Sdk.Utils.Tasks {
	[Android.Runtime.Register("fr/ralsadex/sdk/utils/tasks/AsyncRunnable", "", "FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableInvoker")]
	[Java.Interop.JavaTypeParameters(new string[] { "V" })]
	public interface IAsyncRunnable : Java.Lang.IRunnable, Android.Runtime.IJavaObject, System.IDisposable {
		bool IsCancelled {
			[Android.Runtime.Register("isCancelled", "()Z", "GetIsCancelledHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableInvoker, PelveLio")]
			get;
		}
		string Name {
			[Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableInvoker, PelveLio")]
			get;
		}
		AsyncRunnableState State {
			[Android.Runtime.Register("getState", "()Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;", "GetGetStateHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableInvoker, PelveLio")]
			get;
		}

		// CanRun returns a boolean (()Z) that a caller can test before Execute. Nothing in this
		// interface enforces that order.
		[Android.Runtime.Register("canRun", "()Z", "GetCanRunHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableInvoker, PelveLio")]
		bool CanRun();

		[Android.Runtime.Register("cancel", "()V", "GetCancelHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableInvoker, PelveLio")]
		void Cancel();

		[Android.Runtime.Register("clearWatchdog", "()V", "GetClearWatchdogHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableInvoker, PelveLio")]
		void ClearWatchdog();

		[Android.Runtime.Register("execute", "()V", "GetExecuteHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableInvoker, PelveLio")]
		void Execute();

		// OnCancel and OnDone each take one java.lang.Object, matching the second argument of the
		// listener callbacks with the same names.
		[Android.Runtime.Register("onCancel", "(Ljava/lang/Object;)V", "GetOnCancel_Ljava_lang_Object_Handler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableInvoker, PelveLio")]
		void OnCancel(Java.Lang.Object p0);

		[Android.Runtime.Register("onDone", "(Ljava/lang/Object;)V", "GetOnDone_Ljava_lang_Object_Handler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableInvoker, PelveLio")]
		void OnDone(Java.Lang.Object p0);

		// Receives an IAsyncRunnableTimeout, the nested Java type AsyncRunnable$ITimeout, which
		// exposes a Param object and an int ResId.
		[Android.Runtime.Register("onTimeout", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$ITimeout;)V", "GetOnTimeout_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ITimeout_Handler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableInvoker, PelveLio")]
		void OnTimeout(IAsyncRunnableTimeout p0);

		[Android.Runtime.Register("setListener", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnableListener;)V", "GetSetListener_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnableListener_Handler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableInvoker, PelveLio")]
		void SetListener(IAsyncRunnableListener p0);

		// Per (JLjava/lang/Object;I)V, the arguments are a Java long, an Object and an int, in
		// that order. ClearWatchdog takes no arguments.
		[Android.Runtime.Register("setWatchdog", "(JLjava/lang/Object;I)V", "GetSetWatchdog_JLjava_lang_Object_IHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableInvoker, PelveLio")]
		void SetWatchdog(long p0, Java.Lang.Object p1, int p2);
	}
}
