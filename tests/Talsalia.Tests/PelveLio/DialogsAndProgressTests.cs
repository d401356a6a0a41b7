using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using Android.Animation;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using FR.Ralsadex.Sdk.Utils.UI;
using FR.Ralsadex.Sdk.Utils.UI.Progress;
using FR.Ralsadex.Sdk.Utils.UI.Progress.Spot;
using FR.Ralsadex.Sdk.Utils.UI.Tools;
using TalsaliaJava.Device;
using Xunit;
using Resources = Jvm.android.content.res.Resources;
using Wheel = TalsaliaJava.fr.ralsadex.sdk.utils.ui.progress.ProgressWheel;

namespace Talsalia.Tests.PelveLio {
	public class DialogsAndProgressTests : IDisposable {
		readonly Activity activity = new Activity ();

		public void Dispose () => activity.Finish ();

		/// <summary>Records what each callback heard.</summary>
		sealed class Listener : Java.Lang.Object, IDialogInterfaceOnClickListener, IDialogInterfaceOnCancelListener, View.IOnClickListener {
			public readonly ConcurrentQueue<string> Got = new ConcurrentQueue<string> ();
			public void OnClick (IDialogInterface dialog, int which) => Got.Enqueue ($"{((Dialog) dialog).IsShowing} {which}");
			public void OnCancel (IDialogInterface dialog) => Got.Enqueue ("cancel");
			public void OnClick (View v) => Got.Enqueue ("view");
		}

		[Fact]
		public void MessageBoxShowsTitleAndMessageAndItsPositiveButtonReachesTheListener ()
		{
			var listener = new Listener ();
			var box = MessageBox.DisplayMessageBox (activity, "Sync", "Send 3 orders?", listener, listener);
			Assert.True (box.IsShowing);
			Assert.Equal (new [] { "Sync", "Send 3 orders?", "OK", "Cancel" }, Terminal.Texts ("Send 3 orders?"));
			Assert.True (Terminal.Tap ("Send 3 orders?", "OK"));
			Assert.Equal (new [] { "True -1" }, listener.Got);
			Assert.False (box.IsShowing);
			Assert.Empty (Terminal.Texts ("Send 3 orders?"));

			var version = new VersionDialogBuilder (activity, "Stock counter", "2.1.0").Show ();
			Assert.Equal (new [] { "Stock counter", "Version 2.1.0", "OK" }, Terminal.Texts ("Stock counter"));
			Assert.True (Terminal.Tap ("Stock counter", "OK"));
			Assert.False (version.IsShowing);
		}

		[Fact]
		public void ErrorBoxFinishesItsActivityAfterTheClick ()
		{
			var box = MessageBox.DisplayErrorBoxAndFinish (activity, "Scanner not found");
			Assert.Equal (new [] { "Error", "Scanner not found", "OK" }, Terminal.Texts ("Scanner not found"));
			Assert.False (activity.IsFinishing);
			Assert.True (Terminal.Tap ("Scanner not found", "OK"));
			Assert.True (activity.IsFinishing);
			Assert.False (box.IsShowing);
		}

		[Fact]
		public void BoxesFromStringResourcesHtmlAndTheUiThread ()
		{
			Resources.AddString (0x7f0b0001, "Printer");
			Resources.AddString (0x7f0b0002, "Paper <b>out</b>.<br/>Load paper &amp; retry");
			Resources.AddString (0x7f0b0003, "Battery low");
			var html = MessageBox.DisplayMessageBoxFromHtml (activity, 0x7f0b0001, 0x7f0b0002);
			Assert.Equal (new [] { "Printer", "Paper out.\nLoad paper & retry", "OK" }, Terminal.Texts ("Printer"));
			html.Dismiss ();

			MessageBox.DisplayMessageBoxOnUiThread (activity, 0x7f0b0001, 0x7f0b0003);
			Assert.True (SpinWait.SpinUntil (() => Terminal.Texts ("Battery low").Length > 0, 5000));
			Assert.True (Terminal.Tap ("Battery low", "OK"));

			var missing = Assert.ThrowsAny<Java.Lang.Throwable> (() => MessageBox.DisplayErrorBoxAndFinish (activity, 0x7f0bdead));
			Assert.Contains ("0x7f0bdead", missing.Message);
		}

		[Fact]
		public void RetryBoxButtonsDismissItThenReachTheirListener ()
		{
			var listener = new Listener ();
			Assert.False (MessageBox.CreateRetryMessageBox (activity, "Upload failed", "Created only", listener, listener, listener).IsShowing);
			var box = MessageBox.DisplayRetryMessageBox (activity, "Upload failed", "No network", listener, null, listener);
			Assert.Equal (new [] { "Upload failed", "No network", "Continue", "Retry" }, Terminal.Texts ("No network"));
			Assert.True (Terminal.Tap ("No network", "Retry"));
			Assert.Equal (new [] { "view" }, listener.Got);
			Assert.False (box.IsShowing);
		}

		[Fact]
		public void SpotsDialogShowsItsMessageUntilDismissed ()
		{
			var spots = new SpotsDialog (activity, "Syncing orders");
			spots.Show ();
			Assert.True (spots.IsShowing);
			Assert.Equal (new [] { "Syncing orders" }, Terminal.Texts ("Syncing orders"));
			spots.Dismiss ();
			Assert.False (spots.IsShowing);
			Assert.Empty (Terminal.Texts ("Syncing orders"));
		}

		[Fact]
		public void CancelledDialogReachesTheCancelListener ()
		{
			var listener = new Listener ();
			var spots = new SpotsDialog (activity, true, listener);
			spots.Show ();
			Assert.Equal (new [] { "Loading..." }, Terminal.Texts ("Loading..."));
			spots.Cancel ();
			Assert.Equal (new [] { "cancel" }, listener.Got);
			Assert.False (spots.IsShowing);
		}

		[Fact]
		public void SpotsAreLaidOutAndMovedByTheirAnimatorPlayer ()
		{
			var hesitate = new HesitateInterpolator ();
			Assert.Equal (new [] { 0f, 0.25f, 0.5f, 0.75f, 1f }, new [] { 0f, 0.125f, 0.5f, 0.875f, 1f }.Select (hesitate.GetInterpolation));
			Assert.Equal (5, new ProgressLayout (activity).SpotsCount);

			var spot = new AnimatedView (activity) { Target = 100, XFactor = -1 };
			Assert.Equal (-1, spot.XFactor);
			var player = new AnimatorPlayer (new Animator [] { ObjectAnimator.OfFloat (spot, "xFactor", 0, 1) });
			player.Play ();
			try {
				Assert.True (SpinWait.SpinUntil (() => spot.XFactor >= 0, 5000));
			} finally {
				player.Stop ();
			}
		}

		[Fact]
		public void RingProgressBarRaisesProgressEventOnceItReachesMax ()
		{
			var ring = new RingProgressBar (activity) { Max = 4 };
			int completed = 0;
			ring.ProgressEvent += (s, e) => completed++;
			ring.Progress = 3;
			Assert.Equal (0, completed);
			ring.Progress = 4;
			Assert.Equal (1, completed);

			ring.Progress = 9;
			Assert.Equal ((4, 2), (ring.Progress, completed));
			Assert.ThrowsAny<Java.Lang.Throwable> (() => ring.Progress = -1);
			Assert.Equal (20, ring.Dp2px (10));

			var box = MessageBox.CreateProgressBox (activity, "Copying files", 10);
			box.Show ();
			Assert.Equal (new [] { "Copying files" }, Terminal.Texts ("Copying files"));
			box.SetProgress (10);
			box.Dismiss ();
		}

		[Fact]
		public void ProgressWheelsSetThroughTheirUpdaters ()
		{
			var wheel = new FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheel (activity);
			var colors = new FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater.ProgressWheelColor { BarColor = unchecked ((int) 0xFFFF8800), RimColor = 0x112233 };
			new FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater (wheel).SetResetCount (true).SetSetProgressMax (true)
				.SetProgressWheelColor (colors).SetProgress (new Progress (3, 4)).Run ();
			var shown = (Wheel) Jvm.Vm.Deref (wheel.Handle);
			Assert.Equal ((270, "75%", unchecked ((int) 0xFFFF8800), 0x112233, 0), (shown.getProgress (), shown.getText (), shown.getBarColor (), shown.getRimColor (), shown.getTextColor ()));

			var old = new FR.Ralsadex.Sdk.Utils.UI.ProgressWheel (activity);
			new FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater (old).SetText ("Sync").SetProgress (new Progress (90, 0)).Run ();
			shown = (Wheel) Jvm.Vm.Deref (old.Handle);
			Assert.Equal ((90, "Sync"), (shown.getProgress (), shown.getText ()));
		}

		[Fact]
		public void AdapterAppenderAppendsALine ()
		{
			var adapter = new ArrayAdapter (activity, 0x01090003);
			new AdapterAppender (adapter, "Scan OK").Run ();
			new AdapterAppender (adapter, "Scan failed", unchecked ((int) 0xFFFF0000)).Run ();
			new AdapterAppender (adapter, "Retry", "blue").Run ();
			Assert.Equal (new [] { "Scan OK", "<font color=\"#FF0000\">Scan failed</font>", "<font color=\"blue\">Retry</font>" },
				Enumerable.Range (0, adapter.Count).Select (i => adapter.GetItem (i).ToString ()));
		}
	}
}
