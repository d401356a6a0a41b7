// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): android.os.AsyncTask —
// execute runs onPreExecute on the caller's thread, doInBackground on a worker thread, then hands its
// result to onPostExecute on the main thread (Looper.getMainLooper()); a task runs once.
using System;
using Jvm.java.lang;

namespace Jvm.android.os {
	[JavaClass ("android/os/AsyncTask")]
	public class AsyncTask : JObject {
		int status; // 0 pending, 1 running, 2 finished

		public AsyncTask () { }

		[return: JType ("java/lang/Object")]
		public virtual object doInBackground (object[] @params) => throw new JavaThrown (new Error ("AbstractMethodError: doInBackground"));
		public virtual void onPreExecute () { }
		public virtual void onPostExecute (object result) { }

		public AsyncTask execute (object[] @params)
		{
			lock (this) {
				if (status != 0)
					throw new JavaThrown (new IllegalStateException (status == 1 ? "Cannot execute task: the task is already running."
						: "Cannot execute task: the task has already been executed (a task can be executed only once)"));
				status = 1;
			}
			Call ("onPreExecute", "()V");
			var main = new Handler (Looper.getMainLooper ());
			new System.Threading.Thread (() => {
				object result;
				try {
					result = Call ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", (object) @params);
				} catch (System.Exception e) {
					Console.Error.WriteLine ($"E/AndroidRuntime: An error occurred while executing doInBackground(): {e}");
					return;
				}
				main.Post (() => {
					status = 2;
					Call ("onPostExecute", "(Ljava/lang/Object;)V", result);
				});
			}) { IsBackground = true, Name = "AsyncTask" }.Start ();
			return this;
		}
	}
}
