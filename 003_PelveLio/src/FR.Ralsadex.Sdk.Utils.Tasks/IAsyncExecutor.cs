/*
 * Declares a Java task executor that queues tasks and runs them. It is generic in a result type V
 * and in a task type T bounded by AsyncRunnable<V>. Tasks enter through Add or AddAll.
 * DoActionForAllPendingTasks hands an ITaskAction that receives one IAsyncRunnable at a time. Each
 * execute call, and Pause and Resume, returns an AsyncExecutorRetCode. Because the interface also
 * extends IAsyncRunnableListener, an executor can be given to a runnable's SetListener to receive
 * its done and cancel callbacks. The executor takes its own listener through SetListener.
 */
namespace FR.Ralsadex.Sdk.Utils.Tasks {
	[Android.Runtime.Register("fr/ralsadex/sdk/utils/tasks/AsyncExecutor", "", "FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorInvoker")]
	[Java.Interop.JavaTypeParameters(new string[] { "V", "T extends fr.ralsadex.sdk.utils.tasks.AsyncRunnable<V>" })]
	public interface IAsyncExecutor : FR.Ralsadex.Sdk.Utils.IO.IDisposable, Android.Runtime.IJavaObject, System.IDisposable, IAsyncRunnableListener {
		bool IsExecuting {
			[Android.Runtime.Register("isExecuting", "()Z", "GetIsExecutingHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorInvoker, PelveLio")]
			get;
		}
		// Uses the same AsyncRunnable$State type as IAsyncRunnable.State, so executor and task
		// states share one set of values.
		AsyncRunnableState State {
			[Android.Runtime.Register("getState", "()Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;", "GetGetStateHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorInvoker, PelveLio")]
			get;
		}

		// Java declares the argument as AsyncRunnable, the bound of T, but the managed parameter
		// is Java.Lang.Object. A value that is not an AsyncRunnable therefore passes the C# type
		// check without matching the Java parameter type.
		[Android.Runtime.Register("add", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;)V", "GetAdd_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Handler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorInvoker, PelveLio")]
		void Add(Java.Lang.Object p0);

		// A managed ICollection is passed where Java expects java.util.Collection. Its elements
		// face the same AsyncRunnable requirement as the argument to Add.
		[Android.Runtime.Register("addAll", "(Ljava/util/Collection;)V", "GetAddAll_Ljava_util_Collection_Handler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorInvoker, PelveLio")]
		void AddAll(System.Collections.ICollection p0);

		[Android.Runtime.Register("doActionForAllPendingTasks", "(Lfr/ralsadex/sdk/utils/tasks/TaskAction;)V", "GetDoActionForAllPendingTasks_Lfr_ralsadex_sdk_utils_tasks_TaskAction_Handler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorInvoker, PelveLio")]
		void DoActionForAllPendingTasks(ITaskAction p0);

		// Execute, ExecuteAndPause, ExecuteCurrent and ExecuteOneTask all map to no-argument Java
		// methods that return AsyncExecutor$RetCode, so each outcome is read from the returned
		// value.
		[Android.Runtime.Register("execute", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;", "GetExecuteHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorInvoker, PelveLio")]
		AsyncExecutorRetCode Execute();

		[Android.Runtime.Register("executeAndPause", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;", "GetExecuteAndPauseHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorInvoker, PelveLio")]
		AsyncExecutorRetCode ExecuteAndPause();

		[Android.Runtime.Register("executeCurrent", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;", "GetExecuteCurrentHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorInvoker, PelveLio")]
		AsyncExecutorRetCode ExecuteCurrent();

		[Android.Runtime.Register("executeOneTask", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;", "GetExecuteOneTaskHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorInvoker, PelveLio")]
		AsyncExecutorRetCode ExecuteOneTask();

		// Pause and Resume return the same RetCode type, so callers check them the same way as the
		// execute calls.
		[Android.Runtime.Register("pause", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;", "GetPauseHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorInvoker, PelveLio")]
		AsyncExecutorRetCode Pause();

		[Android.Runtime.Register("resume", "()Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;", "GetResumeHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorInvoker, PelveLio")]
		AsyncExecutorRetCode Resume();

		// Takes an AsyncExecutorListener with the same V and T. Its before, after, done, paused
		// and cancelled callbacks are declared in IAsyncExecutorListener.
		[Android.Runtime.Register("setListener", "(Lfr/ralsadex/sdk/utils/tasks/AsyncExecutorListener;)V", "GetSetListener_Lfr_ralsadex_sdk_utils_tasks_AsyncExecutorListener_Handler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorInvoker, PelveLio")]
		void SetListener(IAsyncExecutorListener p0);
	}
}
