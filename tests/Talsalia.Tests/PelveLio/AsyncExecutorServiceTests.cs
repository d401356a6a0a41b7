using System;
using System.Collections.Concurrent;
using System.Threading;
using Android.OS;
using FR.Ralsadex.Sdk.Utils.Tasks;
using Xunit;
using RetCode = FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode;
using State = FR.Ralsadex.Sdk.Utils.Tasks.AsyncRunnableState;

namespace Talsalia.Tests.PelveLio {
	public class AsyncExecutorServiceTests {
		/// <summary>An app's task: ends at once with "name done" unless told to wait; may start a watchdog.</summary>
		sealed class Job : AsyncRunnableTask {
			readonly string name;
			readonly bool finish, fail;
			readonly long watchdog;
			public readonly ManualResetEventSlim Started = new ManualResetEventSlim ();
			public string RanOn, TimeoutParam, CancelParam;
			public int TimeoutResId;

			public Job (string name, bool finish = true, long watchdog = 0, bool fail = false)
			{
				this.name = name;
				this.finish = finish;
				this.watchdog = watchdog;
				this.fail = fail;
			}

			public override string Name => name;

			public override void Execute ()
			{
				RanOn = Thread.CurrentThread.Name;
				if (watchdog > 0)
					SetWatchdog (watchdog, name + " timed out", 42);
				Started.Set ();
				if (fail)
					throw new InvalidOperationException (name + " failed");
				if (finish)
					OnDone (name + " done");
			}

			public override void OnTimeout (IAsyncRunnableTimeout timeout)
			{
				TimeoutParam = timeout.Param.ToString ();
				TimeoutResId = timeout.ResId;
				base.OnTimeout (timeout);
			}

			public override void OnCancel (Java.Lang.Object param)
			{
				CancelParam = param?.ToString () ?? "none";
				base.OnCancel (param);
			}
		}

		sealed class Events : Java.Lang.Object, IAsyncExecutorListener {
			readonly BlockingCollection<string> got = new BlockingCollection<string> ();

			public string Next ()
			{
				Assert.True (got.TryTake (out var e, 5000), "no callback came");
				return e;
			}

			public void BeforeTask (Java.Lang.Object p0) => got.Add ("before " + ((AsyncRunnableTask) p0).Name);
			public void AfterTask (Java.Lang.Object p0, Java.Lang.Object p1) => got.Add ($"after {((AsyncRunnableTask) p0).Name}: {p1}");
			public void OnCancelled () => got.Add ("cancelled");
			public void OnDone () => got.Add ("done");
			public void OnPaused () => got.Add ("paused");
		}

		static void Run (string thread, Action<AsyncExecutorService, Events> test)
		{
			var t = new HandlerThread (thread);
			t.Start ();
			try {
				var service = new AsyncExecutorService (t);
				var events = new Events ();
				service.SetListener (events);
				test (service, events);
			} finally {
				t.Quit ();
			}
		}

		[Fact]
		public void QueuedTasksRunInTurnOnTheHandlerThread () => Run ("tasks in turn", (service, events) => {
			var a = new Job ("a");
			var b = new Job ("b");
			service.Add (a);
			service.Add (b);
			Assert.Same (State.Pending, b.State);

			Assert.Same (RetCode.Ok, service.Execute ());
			Assert.Equal ("before a", events.Next ());
			Assert.Equal ("after a: a done", events.Next ());
			Assert.Equal ("before b", events.Next ());
			Assert.Equal ("after b: b done", events.Next ());
			Assert.Equal ("done", events.Next ());
			Assert.Equal ("tasks in turn", a.RanOn);
			Assert.Same (State.Done, b.State);
			Assert.Same (State.Done, service.State);
		});

		[Fact]
		public void ExecuteNeedsTasksAndAnIdleQueue () => Run ("tasks states", (service, events) => {
			Assert.Same (RetCode.NoTasks, service.Execute ());
			Assert.Same (RetCode.WrongState, service.Pause ());
			Assert.Same (RetCode.WrongState, service.Resume ());

			var held = new Job ("held", finish: false);
			service.Add (held);
			Assert.Same (RetCode.Ok, service.Execute ());
			Assert.True (held.Started.Wait (5000));
			Assert.True (service.IsExecuting);
			Assert.Same (RetCode.WrongState, service.Execute ());

			held.OnDone ("late");
			Assert.Equal ("before held", events.Next ());
			Assert.Equal ("after held: late", events.Next ());
			Assert.Equal ("done", events.Next ());
			Assert.False (service.IsExecuting);
		});

		[Fact]
		public void PauseWaitsForTheRunningTaskAndResumeGoesOn () => Run ("tasks pause", (service, events) => {
			var first = new Job ("first", finish: false);
			var second = new Job ("second");
			service.Add (first);
			service.Add (second);
			Assert.Same (RetCode.Ok, service.Execute ());
			Assert.True (first.Started.Wait (5000));
			Assert.Same (RetCode.Ok, service.Pause ());

			first.OnDone ("1");
			Assert.Equal ("before first", events.Next ());
			Assert.Equal ("after first: 1", events.Next ());
			Assert.Equal ("paused", events.Next ());
			Assert.False (second.Started.IsSet);
			Assert.Same (State.Pausing, service.State);

			Assert.Same (RetCode.Ok, service.Resume ());
			Assert.Equal ("before second", events.Next ());
			Assert.Equal ("after second: second done", events.Next ());
			Assert.Equal ("done", events.Next ());
		});

		sealed class Names : Java.Lang.Object, ITaskAction {
			public string Seen = "";
			public void Action (IAsyncRunnable p0) => Seen += p0.Name;
		}

		[Fact]
		public void OneTaskCurrentTaskAndPauseAfterRunAloneUntilDisposed () => Run ("tasks alone", (service, events) => {
			var a = new Job ("a");
			service.Add (a);
			service.Add (new Job ("b"));
			service.Add (new Job ("c"));
			var names = new Names ();
			service.DoActionForAllPendingTasks (names);
			Assert.Equal ("abc", names.Seen);

			Assert.Same (RetCode.Ok, service.ExecuteOneTask ());
			Assert.Equal ("before a", events.Next ());
			Assert.Equal ("after a: a done", events.Next ());
			Assert.Same (State.Idle, service.State);
			Assert.Same (RetCode.Ok, service.ExecuteCurrent ());
			Assert.Equal ("before a", events.Next ());
			Assert.Equal ("after a: a done", events.Next ());
			Assert.Same (RetCode.Ok, service.ExecuteAndPause ());
			Assert.Equal ("before b", events.Next ());
			Assert.Equal ("after b: b done", events.Next ());
			Assert.Equal ("paused", events.Next ());
			Assert.Same (RetCode.Ok, service.Resume ());
			Assert.Equal ("before c", events.Next ());
			Assert.Equal ("after c: c done", events.Next ());
			Assert.Equal ("done", events.Next ());

			service.Dispose ();
			Assert.True (service.IsDisposed);
			Assert.Same (RetCode.Error, service.Execute ());
		});

		[Fact]
		public void ExpiredWatchdogAndCancelReachTheTaskAndStopTheQueue () => Run ("tasks cancel", (service, events) => {
			var watched = new Job ("watched", finish: false, watchdog: 50);
			service.Add (watched);
			Assert.Same (RetCode.Ok, service.Execute ());
			Assert.Equal ("before watched", events.Next ());
			Assert.Equal ("cancelled", events.Next ());
			Assert.Equal ("watched timed out", watched.TimeoutParam);
			Assert.Equal (42, watched.TimeoutResId);
			Assert.Equal ("watched timed out", watched.CancelParam);
			Assert.Same (State.Cancelled, watched.State);
			Assert.Same (State.Cancelled, service.State);

			var held = new Job ("held", finish: false);
			service.Add (held);
			Assert.Same (RetCode.Ok, service.Execute ());
			Assert.True (held.Started.Wait (5000));
			held.Cancel ();
			Assert.Equal ("before held", events.Next ());
			Assert.Equal ("cancelled", events.Next ());
			Assert.Equal ("none", held.CancelParam);
			Assert.True (held.IsCancelled);
		});

		[Fact]
		public void TaskThatThrowsIsCancelledAndTheQueueGoesOn () => Run ("tasks throw", (service, events) => {
			var failing = new Job ("failing", fail: true);
			service.Add (failing);
			Assert.Same (RetCode.Ok, service.Execute ());
			Assert.Equal ("before failing", events.Next ());
			Assert.Equal ("cancelled", events.Next ());
			Assert.Contains ("failing failed", failing.CancelParam);
			Assert.Same (State.Cancelled, failing.State);

			service.Add (new Job ("next"));
			Assert.Same (RetCode.Ok, service.Execute ());
			Assert.Equal ("before next", events.Next ());
			Assert.Equal ("after next: next done", events.Next ());
			Assert.Equal ("done", events.Next ());
		});
	}
}
