// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.tasks.AsyncExecutorService,
// a queue of AsyncRunnable tasks run one after the other on a HandlerThread: each task is run, and the next one
// starts once it ended (onDone); its AsyncExecutorListener hears beforeTask / afterTask around each task, then
// onDone when the queue is empty, onPaused when it paused, onCancelled when a task was cancelled (which stops
// the run; the tasks left stay queued).
using System.Collections.Generic;
using Jvm;
using Jvm.android.os;
using Jvm.java.util;
using State = TalsaliaJava.fr.ralsadex.sdk.utils.tasks.AsyncRunnable_State;
using RetCode = TalsaliaJava.fr.ralsadex.sdk.utils.tasks.AsyncExecutor_RetCode;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.tasks {
	[JavaClass ("fr/ralsadex/sdk/utils/tasks/AsyncExecutorService")]
	public class AsyncExecutorService : JObject, Handler_Callback, AsyncExecutor, AsyncRunnableListener, io.Disposable {
		const int MSG_NEXT = 1;
		const string AsyncRunnableDescriptor = "L" + AsyncRunnableTask.AsyncRunnableClass + ";";
		enum Then { All, One, Pause }

		readonly object gate = new object ();
		readonly List<JObject> queue = new List<JObject> ();
		readonly Handler handler;
		JObject listener, current;
		State state = State.IDLE;
		Then then;
		bool running, disposed;

		public AsyncExecutorService (HandlerThread handlerThread) { handler = new Handler (handlerThread?.getLooper (), this); }

		[return: JType (AsyncRunnableTask.AsyncRunnableClass)]
		public JObject getCurrent () { lock (gate) return current; }
		public bool isDisposed () { lock (gate) return disposed; }
		public bool isExecuting () { lock (gate) return running; }
		public State getState () { lock (gate) return state; }
		public void setListener ([JType ("fr/ralsadex/sdk/utils/tasks/AsyncExecutorListener")] JObject listener) { lock (gate) this.listener = listener; }

		public void add ([JType (AsyncRunnableTask.AsyncRunnableClass)] JObject command)
		{
			if (command == null)
				throw new JavaThrown (new Jvm.java.lang.NullPointerException ("command"));
			lock (gate) {
				if (disposed)
					return;
				queue.Add (command);
			}
			command.Call ("setListener", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnableListener;)V", this);
		}

		public void addAll ([JType ("java/util/Collection")] JObject c)
		{
			foreach (var t in ((ArrayList) c).Items)
				add ((JObject) t);
		}

		public void doActionForAllPendingTasks ([JType ("fr/ralsadex/sdk/utils/tasks/TaskAction")] JObject action)
		{
			JObject[] pending;
			lock (gate)
				pending = queue.ToArray ();
			foreach (var t in pending)
				action.Call ("action", "(" + AsyncRunnableDescriptor + ")V", t);
		}

		/// <summary>Runs the queued tasks one after the other.</summary>
		public RetCode execute () => Start (Then.All, null);
		/// <summary>Runs the next task only.</summary>
		public RetCode executeOneTask () => Start (Then.One, null);
		/// <summary>Runs the next task, then pauses.</summary>
		public RetCode executeAndPause () => Start (Then.Pause, null);

		/// <summary>Runs the current (last run) task once more, alone.</summary>
		public RetCode executeCurrent ()
		{
			JObject task;
			lock (gate)
				task = current;
			if (task == null)
				return RetCode.NO_TASKS;
			return Start (Then.One, task);
		}

		RetCode Start (Then then, JObject again)
		{
			lock (gate) {
				if (disposed)
					return RetCode.ERROR;
				if (running || state == State.RUNNING)
					return RetCode.WRONG_STATE;
				if (again != null) {
					queue.Remove (again);
					queue.Insert (0, again);
				} else if (queue.Count == 0)
					return RetCode.NO_TASKS;
				state = State.RUNNING;
				this.then = then;
			}
			again?.Call ("reset", "()V");
			handler.sendEmptyMessage (MSG_NEXT);
			return RetCode.OK;
		}

		/// <summary>Pauses once the running task ended.</summary>
		public RetCode pause ()
		{
			lock (gate) {
				if (disposed)
					return RetCode.ERROR;
				if (state != State.RUNNING)
					return RetCode.WRONG_STATE;
				state = State.PAUSING;
				then = Then.Pause;
				return RetCode.OK;
			}
		}

		/// <summary>Goes on with the queue after a pause (or calls off a pause to come).</summary>
		public RetCode resume ()
		{
			lock (gate) {
				if (disposed)
					return RetCode.ERROR;
				if (state != State.PAUSING)
					return RetCode.WRONG_STATE;
				state = State.RUNNING;
				then = Then.All;
				if (running)
					return RetCode.OK;
			}
			handler.sendEmptyMessage (MSG_NEXT);
			return RetCode.OK;
		}

		public bool handleMessage (Message msg)
		{
			if (msg.what != MSG_NEXT)
				return false;
			Next ();
			return true;
		}

		/// <summary>On the executor's thread: starts the next task that can run.</summary>
		void Next ()
		{
			JObject task = null, l;
			string notify = null;
			lock (gate) {
				l = listener;
				if (disposed || running || (state != State.RUNNING && state != State.PAUSING))
					return;
				if (state == State.PAUSING)
					notify = "onPaused";
				else {
					while (task == null && queue.Count > 0) {
						task = queue [0];
						queue.RemoveAt (0);
						if (!(bool) task.Call ("canRun", "()Z"))
							task = null;
					}
					if (task == null) {
						state = State.DONE;
						notify = "onDone";
					} else {
						current = task;
						running = true;
					}
				}
			}
			if (notify != null) {
				l?.Call (notify, "()V");
				return;
			}
			l?.Call ("beforeTask", "(" + AsyncRunnableDescriptor + ")V", task);
			task.Call ("run", "()V");
		}

		/// <summary>On the executor's thread: the running task ended; the listener hears of it once the executor's state follows.</summary>
		void Ended (JObject task, object param, bool cancelled)
		{
			JObject l;
			string notify = null;
			lock (gate) {
				if (task != current || !running || disposed)
					return;
				running = false;
				l = listener;
				if (cancelled) {
					state = State.CANCELLED;
					notify = "onCancelled";
				} else if (queue.Count == 0) {
					state = State.DONE;
					notify = "onDone";
				} else if (then == Then.Pause) {
					state = State.PAUSING;
					notify = "onPaused";
				} else if (then == Then.One)
					state = State.IDLE;
				else
					handler.sendEmptyMessage (MSG_NEXT);
			}
			if (!cancelled)
				l?.Call ("afterTask", "(" + AsyncRunnableDescriptor + "Ljava/lang/Object;)V", task, param);
			if (notify != null)
				l?.Call (notify, "()V");
		}

		public void onDone ([JType (AsyncRunnableTask.AsyncRunnableClass)] JObject task, object param) => handler.Post (() => Ended (task, param, false));
		public void onCancel ([JType (AsyncRunnableTask.AsyncRunnableClass)] JObject task, object param) => handler.Post (() => Ended (task, param, true));

		/// <summary>Cancels the running task and drops the queue; the executor runs nothing more.</summary>
		public void dispose ()
		{
			JObject task;
			lock (gate) {
				if (disposed)
					return;
				disposed = true;
				task = running ? current : null;
				queue.Clear ();
				state = State.CANCELLED;
			}
			handler.removeMessages (MSG_NEXT);
			task?.Call ("cancel", "()V");
		}
	}
}
