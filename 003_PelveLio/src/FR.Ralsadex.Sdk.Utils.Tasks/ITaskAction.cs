/*
 * Declares a one-method callback, generic in V on the Java side, whose Action receives one
 * IAsyncRunnable. IAsyncExecutor.DoActionForAllPendingTasks takes an instance of it.
 */
namespace FR.Ralsadex.Sdk.Utils.Tasks {
	[Android.Runtime.Register("fr/ralsadex/sdk/utils/tasks/TaskAction", "", "FR.Ralsadex.Sdk.Utils.Tasks.ITaskActionInvoker")]
	[Java.Interop.JavaTypeParameters(new string[] { "V" })]
	public interface ITaskAction : Android.Runtime.IJavaObject, System.IDisposable {
		[Android.Runtime.Register("action", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;)V", "GetAction_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Handler:FR.Ralsadex.Sdk.Utils.Tasks.ITaskActionInvoker, PelveLio")]
		void Action(IAsyncRunnable p0);
	}
}
