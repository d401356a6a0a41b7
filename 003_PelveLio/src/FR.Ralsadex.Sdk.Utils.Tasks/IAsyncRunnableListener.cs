/*
 * Declares the two-callback listener a task reports to: one callback for cancellation and one for
 * completion. Each receives the task and an accompanying object.
 */
namespace FR.Ralsadex.Sdk.Utils.Tasks {
	[Android.Runtime.Register("fr/ralsadex/sdk/utils/tasks/AsyncRunnableListener", "", "FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListenerInvoker")]
	[Java.Interop.JavaTypeParameters(new string[] { "V" })]
	public interface IAsyncRunnableListener : Android.Runtime.IJavaObject, System.IDisposable {
		// The task is typed as IAsyncRunnable here, unlike in IAsyncExecutorListener. The reason
		// is that only V is a type parameter of this interface, so AsyncRunnable is not erased to
		// Object.
		[Android.Runtime.Register("onCancel", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;Ljava/lang/Object;)V", "GetOnCancel_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_Handler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListenerInvoker, PelveLio")]
		void OnCancel(IAsyncRunnable p0, Java.Lang.Object p1);

		[Android.Runtime.Register("onDone", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;Ljava/lang/Object;)V", "GetOnDone_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Ljava_lang_Object_Handler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListenerInvoker, PelveLio")]
		void OnDone(IAsyncRunnable p0, Java.Lang.Object p1);
	}
}
