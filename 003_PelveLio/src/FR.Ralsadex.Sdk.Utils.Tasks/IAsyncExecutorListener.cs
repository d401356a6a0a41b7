/*
 * Declares the callbacks an executor listener receives: one before each task and one after it,
 * plus one each when execution is done, paused or cancelled. The three run-level callbacks take no
 * arguments, so a listener that needs the executor must keep its own reference to it.
 */
namespace FR.Ralsadex.Sdk.Utils.Tasks {
	[Android.Runtime.Register("fr/ralsadex/sdk/utils/tasks/AsyncExecutorListener", "", "FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorListenerInvoker")]
	[Java.Interop.JavaTypeParameters(new string[] { "V", "T extends fr.ralsadex.sdk.utils.tasks.AsyncRunnable<V>" })]
	public interface IAsyncExecutorListener : Android.Runtime.IJavaObject, System.IDisposable {
		// Both parameters are Java.Lang.Object. Per the signature, the first is an AsyncRunnable,
		// exposed as Object because the task type T is erased. The second is any java.lang.Object.
		[Android.Runtime.Register("afterTask", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;Ljava/lang/Object;)V", "GetAfterTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_Handler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorListenerInvoker, PelveLio")]
		void AfterTask(Java.Lang.Object p0, Java.Lang.Object p1);

		[Android.Runtime.Register("beforeTask", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;)V", "GetBeforeTask_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Handler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorListenerInvoker, PelveLio")]
		void BeforeTask(Java.Lang.Object p0);

		[Android.Runtime.Register("onCancelled", "()V", "GetOnCancelledHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorListenerInvoker, PelveLio")]
		void OnCancelled();

		[Android.Runtime.Register("onDone", "()V", "GetOnDoneHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorListenerInvoker, PelveLio")]
		void OnDone();

		[Android.Runtime.Register("onPaused", "()V", "GetOnPausedHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncExecutorListenerInvoker, PelveLio")]
		void OnPaused();
	}
}
