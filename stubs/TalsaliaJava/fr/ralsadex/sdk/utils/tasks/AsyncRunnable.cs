// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): the interfaces and enums of
// fr.ralsadex.sdk.utils.tasks: AsyncRunnable (a task that ends later, with onDone or onCancel) with its State and
// ITimeout (an expired watchdog), AsyncRunnableListener, AsyncExecutor (a queue of tasks) with its RetCode,
// AsyncExecutorListener and TaskAction.
using Jvm;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.tasks {
	[JavaClass ("fr/ralsadex/sdk/utils/tasks/AsyncRunnable", Interfaces = new [] { "java/lang/Runnable" })]
	public interface AsyncRunnable { }

	[JavaClass ("fr/ralsadex/sdk/utils/tasks/AsyncRunnable$ITimeout")]
	public interface AsyncRunnable_ITimeout { }

	[JavaClass ("fr/ralsadex/sdk/utils/tasks/AsyncRunnable$State")]
	public sealed class AsyncRunnable_State : JEnum {
		public static readonly AsyncRunnable_State IDLE = new AsyncRunnable_State ();
		public static readonly AsyncRunnable_State PENDING = new AsyncRunnable_State ();
		public static readonly AsyncRunnable_State RUNNING = new AsyncRunnable_State ();
		public static readonly AsyncRunnable_State PAUSING = new AsyncRunnable_State ();
		public static readonly AsyncRunnable_State DONE = new AsyncRunnable_State ();
		public static readonly AsyncRunnable_State CANCELLED = new AsyncRunnable_State ();
	}

	[JavaClass ("fr/ralsadex/sdk/utils/tasks/AsyncRunnableListener")]
	public interface AsyncRunnableListener { }

	[JavaClass ("fr/ralsadex/sdk/utils/tasks/AsyncExecutor", Interfaces = new [] { "fr/ralsadex/sdk/utils/io/Disposable", "fr/ralsadex/sdk/utils/tasks/AsyncRunnableListener" })]
	public interface AsyncExecutor { }

	[JavaClass ("fr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode")]
	public sealed class AsyncExecutor_RetCode : JEnum {
		public static readonly AsyncExecutor_RetCode OK = new AsyncExecutor_RetCode ();
		public static readonly AsyncExecutor_RetCode NO_TASKS = new AsyncExecutor_RetCode ();
		public static readonly AsyncExecutor_RetCode WRONG_STATE = new AsyncExecutor_RetCode ();
		public static readonly AsyncExecutor_RetCode ERROR = new AsyncExecutor_RetCode ();
	}

	[JavaClass ("fr/ralsadex/sdk/utils/tasks/AsyncExecutorListener")]
	public interface AsyncExecutorListener { }

	[JavaClass ("fr/ralsadex/sdk/utils/tasks/TaskAction")]
	public interface TaskAction { }
}
