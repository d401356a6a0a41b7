// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.tasks.AsyncRunnableTask, the
// base of an app's tasks: run calls the subclass's execute on the current thread; the task ends when it calls
// onDone (its result) or is cancelled (cancel, onCancel); then after runs and its AsyncRunnableListener hears of it.
// A watchdog (setWatchdog) that expires first reaches onTimeout on the task's Handler thread, which by default
// cancels the task with the watchdog's param.
using Jvm;
using Jvm.android.os;
using Jvm.java.util;
using Error = Jvm.java.lang.Error;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.tasks {
	[JavaClass ("fr/ralsadex/sdk/utils/tasks/AsyncRunnableTask")]
	public class AsyncRunnableTask : JObject, Handler_Callback, AsyncRunnable, Jvm.java.lang.Runnable {
		const int MSG_TIMEOUT = 1;
		const string ParamSig = "(Ljava/lang/Object;)V";
		internal const string AsyncRunnableClass = "fr/ralsadex/sdk/utils/tasks/AsyncRunnable";

		readonly object gate = new object ();
		AsyncRunnable_State state = AsyncRunnable_State.IDLE;
		bool cancelled, first = true;
		JObject listener;
		Handler handler;
		Timeout watchdog;

		public AsyncRunnableTask () { }

		public virtual void execute () => throw new JavaThrown (new Error ("AbstractMethodError: execute"));
		public virtual string getName () => throw new JavaThrown (new Error ("AbstractMethodError: getName"));
		public virtual void after () { }

		public bool isCancelled () { lock (gate) return cancelled; }
		public bool isFirstExecution () { lock (gate) return first; }
		public AsyncRunnable_State getState () { lock (gate) return state; }
		public bool canRun () { lock (gate) return !cancelled && (state == AsyncRunnable_State.IDLE || state == AsyncRunnable_State.PENDING); }

		/// <summary>The Handler of the thread the task runs on (the main thread's until it ran).</summary>
		public Handler getHandler () { lock (gate) return handler ??= new Handler (Looper.myLooper () ?? Looper.getMainLooper (), this); }

		/// <summary>The listener (an executor, say) that hears onDone and onCancel; a task with one is pending.</summary>
		public void setListener ([JType ("fr/ralsadex/sdk/utils/tasks/AsyncRunnableListener")] JObject listener)
		{
			lock (gate) {
				this.listener = listener;
				if (listener != null && state == AsyncRunnable_State.IDLE)
					state = AsyncRunnable_State.PENDING;
			}
		}

		/// <summary>Makes the task runnable again.</summary>
		public void reset ()
		{
			clearWatchdog ();
			lock (gate) {
				cancelled = false;
				state = listener != null ? AsyncRunnable_State.PENDING : AsyncRunnable_State.IDLE;
			}
		}

		public void run ()
		{
			lock (gate) {
				if (cancelled || state == AsyncRunnable_State.RUNNING)
					return;
				state = AsyncRunnable_State.RUNNING;
				var looper = Looper.myLooper ();
				if (looper != null && handler?.getLooper () != looper)
					handler = new Handler (looper, this); // the watchdog reaches the task on the thread it runs on
			}
			try {
				Call ("execute", "()V");
			} catch (JavaThrown e) {
				Call ("onCancel", ParamSig, e.Throwable);
			} finally {
				lock (gate)
					first = false;
			}
		}

		public void onDone (object param)
		{
			lock (gate) {
				if (state != AsyncRunnable_State.RUNNING)
					return;
				state = AsyncRunnable_State.DONE;
			}
			End ("onDone", param);
		}

		public void onCancel (object param)
		{
			lock (gate) {
				if (state == AsyncRunnable_State.DONE || state == AsyncRunnable_State.CANCELLED)
					return;
				state = AsyncRunnable_State.CANCELLED;
				cancelled = true;
			}
			End ("onCancel", param);
		}

		void End (string callback, object param)
		{
			clearWatchdog ();
			Call ("after", "()V");
			JObject l;
			lock (gate)
				l = listener;
			l?.Call (callback, "(L" + AsyncRunnableClass + ";Ljava/lang/Object;)V", this, param);
		}

		public void cancel ()
		{
			lock (gate)
				cancelled = true;
			Call ("onCancel", ParamSig, new object [] { null });
		}

		/// <summary>By default the expired watchdog cancels the task with its param.</summary>
		public void onTimeout ([JType ("fr/ralsadex/sdk/utils/tasks/AsyncRunnable$ITimeout")] JObject timeout)
			=> Call ("onCancel", ParamSig, timeout.Call ("getParam", "()Ljava/lang/Object;"));

		/// <summary>Starts the watchdog: unless cleared (or the task ends) within timeout ms, onTimeout hears of it.</summary>
		public void setWatchdog (long timeout, object param, int resId)
		{
			var t = new Timeout (this, param, resId);
			lock (gate) {
				watchdog?.cancel ();
				watchdog = t;
			}
			t.Schedule (timeout);
		}

		public void clearWatchdog ()
		{
			Timeout t;
			lock (gate) {
				t = watchdog;
				watchdog = null;
			}
			t?.cancel ();
			getHandler ().removeMessages (MSG_TIMEOUT);
		}

		public bool handleMessage (Message msg)
		{
			if (msg.what != MSG_TIMEOUT)
				return false;
			lock (gate) {
				if (!ReferenceEquals (msg.obj, watchdog))
					return true;
				watchdog = null;
			}
			Call ("onTimeout", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$ITimeout;)V", msg.obj);
			return true;
		}

		/// <summary>The watchdog: when it expires, its task hears of it on its Handler's thread.</summary>
		[JavaClass ("fr/ralsadex/sdk/utils/tasks/AsyncRunnableTask$Timeout")]
		public class Timeout : TimerTask, AsyncRunnable_ITimeout {
			readonly AsyncRunnableTask task;
			readonly object param;
			readonly int resId;

			internal Timeout (AsyncRunnableTask task, object param, int resId)
			{
				this.task = task;
				this.param = param;
				this.resId = resId;
			}

			public object getParam () => param;
			public int getResId () => resId;
			public override void run () => task.getHandler ().obtainMessage (MSG_TIMEOUT, this).sendToTarget ();
		}
	}
}
