// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): java.lang.Thread and
// android.os's Looper, Handler, Message and HandlerThread, on real threads: a Looper runs its thread's
// message queue in time order and hands each message to its Handler (a posted action, the Handler's
// Callback, then the Handler's own handleMessage, which reaches a C# override).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Jvm.java.lang;
using ManualResetEventSlim = System.Threading.ManualResetEventSlim;
using Monitor = System.Threading.Monitor;

namespace Jvm.java.lang {
	[JavaClass ("java/lang/Thread", Interfaces = new [] { "java/lang/Runnable" })]
	public class Thread : JObject {
		readonly JObject target;
		readonly System.Threading.Thread thread;

		public Thread () : this (null, "Thread") { }
		public Thread (string name) : this (null, name) { }
		public Thread ([JType ("java/lang/Runnable")] JObject target, string name)
		{
			this.target = target;
			thread = new System.Threading.Thread (() => {
				try {
					Call ("run", "()V");
				} catch (System.Exception e) {
					Console.Error.WriteLine ($"E/AndroidRuntime: FATAL EXCEPTION: {name}: {e}");
				}
			}) { IsBackground = true, Name = name };
		}

		public virtual void run () => target?.Call ("run", "()V");
		public void start () => thread.Start ();
		public bool isAlive () => thread.IsAlive;
		public void join () => thread.Join ();
	}
}

namespace Jvm.android.os {
	[JavaClass ("android/os/Looper")]
	public sealed class Looper : JObject {
		[ThreadStatic] static Looper current;
		static Looper main;

		readonly List<Message> queue = new List<Message> ();
		readonly Stopwatch clock = Stopwatch.StartNew ();
		bool quitting;

		Looper (System.Threading.Thread thread) { Thread = thread; }

		/// <summary>The thread this Looper runs on.</summary>
		public System.Threading.Thread Thread { get; }

		public static void prepare ()
		{
			if (current != null)
				throw new JavaThrown (new RuntimeException ("Only one Looper may be created per thread"));
			current = new Looper (System.Threading.Thread.CurrentThread);
		}

		public static Looper myLooper () => current;

		/// <summary>The app's main (UI) thread: the stand-in host starts it on first use.</summary>
		public static Looper getMainLooper ()
		{
			lock (typeof (Looper)) {
				if (main == null) {
					var ready = new ManualResetEventSlim ();
					new System.Threading.Thread (() => {
						prepare ();
						main = current;
						ready.Set ();
						loop ();
					}) { IsBackground = true, Name = "main" }.Start ();
					ready.Wait ();
				}
				return main;
			}
		}

		public bool isCurrentThread () => System.Threading.Thread.CurrentThread == Thread;

		/// <summary>Runs the current thread's queue until quit.</summary>
		public static void loop ()
		{
			var me = current ?? throw new JavaThrown (new RuntimeException ("No Looper; Looper.prepare() wasn't called on this thread."));
			Message m;
			while ((m = me.Next ()) != null) {
				try {
					m.target.dispatchMessage (m);
				} catch (System.Exception e) {
					Console.Error.WriteLine ($"E/Looper: uncaught exception on {me.Thread.Name}: {e}");
				}
			}
		}

		Message Next ()
		{
			lock (queue) {
				while (true) {
					if (quitting && (queue.Count == 0 || queue [0].when > Now))
						return null;
					if (queue.Count > 0) {
						var wait = queue [0].when - Now;
						if (wait <= 0) {
							var m = queue [0];
							queue.RemoveAt (0);
							return m;
						}
						Monitor.Wait (queue, TimeSpan.FromMilliseconds (wait));
					} else
						Monitor.Wait (queue);
				}
			}
		}

		internal long Now => clock.ElapsedMilliseconds;

		internal bool Enqueue (Message m, long delayMillis)
		{
			lock (queue) {
				if (quitting)
					return false;
				m.when = Now + System.Math.Max (0, delayMillis);
				int i = queue.FindLastIndex (x => x.when <= m.when);
				queue.Insert (i + 1, m);
				Monitor.PulseAll (queue);
				return true;
			}
		}

		internal void Remove (Predicate<Message> match)
		{
			lock (queue)
				queue.RemoveAll (match);
		}

		public void quit ()
		{
			lock (queue) {
				quitting = true;
				queue.Clear ();
				Monitor.PulseAll (queue);
			}
		}
	}

	[JavaClass ("android/os/Message", Interfaces = new [] { "android/os/Parcelable" })]
	public sealed class Message : JObject {
		public int what, arg1, arg2;
		public object obj;
		internal Handler target;
		internal JObject callback;
		internal long when;

		public Message () { }

		public static Message obtain (Handler h, int what, object obj) => new Message { target = h, what = what, obj = obj };
		public static Message obtain (Handler h, int what, int arg1, int arg2, object obj) => new Message { target = h, what = what, arg1 = arg1, arg2 = arg2, obj = obj };

		public void sendToTarget () => target.sendMessage (this);
	}

	[JavaClass ("android/os/Handler$Callback")]
	public interface Handler_Callback { }

	[JavaClass ("android/os/Handler")]
	public class Handler : JObject {
		readonly Looper looper;
		readonly JObject callback;

		public Handler () : this (Looper.myLooper (), null) { }
		public Handler (Looper looper) : this (looper, null) { }
		public Handler (Looper looper, [JType ("android/os/Handler$Callback")] JObject callback)
		{
			this.looper = looper ?? throw new JavaThrown (new RuntimeException ($"Can't create handler inside thread {System.Threading.Thread.CurrentThread.Name} that has not called Looper.prepare()"));
			this.callback = callback;
		}

		public Looper getLooper () => looper;

		public virtual void handleMessage (Message msg) { }

		public void dispatchMessage (Message msg)
		{
			if (msg.callback != null)
				msg.callback.Call ("run", "()V");
			else if (callback == null || !(bool) callback.Call ("handleMessage", "(Landroid/os/Message;)Z", msg))
				Call ("handleMessage", "(Landroid/os/Message;)V", msg);
		}

		/// <summary>A C# helper of the stand-in's Java side (no Java method): runs action on this Handler's thread.</summary>
		public bool Post (Action action, long delayMillis = 0) => sendMessageDelayed (new Message { callback = new Task (action) }, delayMillis);

		public bool sendMessage (Message msg) => sendMessageDelayed (msg, 0);
		public bool sendMessageDelayed (Message msg, long delayMillis)
		{
			msg.target = this;
			return looper.Enqueue (msg, delayMillis);
		}
		public bool sendEmptyMessage (int what) => sendMessage (new Message { what = what });
		public void removeMessages (int what) => looper.Remove (m => m.target == this && m.callback == null && m.what == what);

		public Message obtainMessage (int what, object obj) => Message.obtain (this, what, obj);
		public Message obtainMessage (int what, int arg1, int arg2, object obj) => Message.obtain (this, what, arg1, arg2, obj);

		[JavaClass ("android/os/Handler$Task", Interfaces = new [] { "java/lang/Runnable" })]
		sealed class Task : JObject {
			readonly Action action;
			internal Task (Action action) { this.action = action; }
			public void run () => action ();
		}
	}

	[JavaClass ("android/os/HandlerThread")]
	public class HandlerThread : Thread {
		readonly ManualResetEventSlim prepared = new ManualResetEventSlim ();
		Looper looper;

		public HandlerThread (string name) : base (name) { }

		public override void run ()
		{
			Looper.prepare ();
			looper = Looper.myLooper ();
			prepared.Set ();
			Call ("onLooperPrepared", "()V");
			Looper.loop ();
		}

		public virtual void onLooperPrepared () { }

		/// <summary>The thread's Looper, once it started; null when the thread was not started.</summary>
		public Looper getLooper ()
		{
			if (!isAlive () && looper == null)
				return null;
			prepared.Wait ();
			return looper;
		}

		public bool quit ()
		{
			var l = getLooper ();
			l?.quit ();
			return l != null;
		}
	}
}
