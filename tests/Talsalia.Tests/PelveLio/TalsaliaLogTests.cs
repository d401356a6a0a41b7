using System;
using System.IO;
using System.Linq;
using Android.Widget;
using FR.Ralsadex.Sdk.Utils.Helpers;
using Java.Util.Logging;
using Xunit;

namespace Talsalia.Tests.PelveLio {
	public class TalsaliaLogTests {
		sealed class Pipes : TalsaliaLog.TalsaliaLogFormatter {
			public override string Format (LogRecord r) => $"{r.Level.Name}|{r.LoggerName}|{r.Message}\n";
		}

		/// <summary>Runs test with a log directory of its own, then removes the logger and the directory.</summary>
		static void WithLogDir (Action<string> test)
		{
			var dir = Path.Combine (Path.GetTempPath (), "talsalia-tests", Guid.NewGuid ().ToString ("N"));
			try {
				test (dir);
			} finally {
				TalsaliaLog.Remove (dir);
				if (Directory.Exists (dir))
					Directory.Delete (dir, true);
			}
		}

		[Fact]
		public void SharedLoggerWritesEachLevelToTheFileOfItsPath () => WithLogDir (dir => {
			var log = TalsaliaLog.Get (dir);
			Assert.Same (log, TalsaliaLog.Get (dir, false));
			Assert.Equal (dir, log.LogPath);

			log.Trace ("T", "t1");
			log.Debug ("T", "d1");
			log.Info ("T", "i1");
			log.Warn ("T", "w1");
			log.Error ("T", "e1");
			var lines = File.ReadAllLines (log.GetLogPath (0));
			Assert.Equal (new [] { "V/T: t1", "D/T: d1", "I/T: i1", "W/T: w1", "E/T: e1" }, lines.Select (l => l.Substring ("yyyy-MM-dd HH:mm:ss.fff ".Length)));
			Assert.True (DateTime.TryParse (lines [0].Substring (0, 23), out _));

			var name = Path.GetFileName (dir);
			var inApp = TalsaliaLog.Get (Android.App.Application.Context, name, true);
			Assert.Equal (Path.Combine (TalsaliaFile.GetWritableFilesDir (Android.App.Application.Context).AbsolutePath, name), inApp.LogPath);
			TalsaliaLog.Remove (inApp.LogPath);
		});

		[Fact]
		public void CSharpFormatterWritesTheFileAndTextViewHandlerShowsEachRecord () => WithLogDir (dir => {
			var log = TalsaliaLog.Get (dir, false, new Pipes ());
			var view = new TextView (Android.App.Application.Context);
			log.AddHandler (new TalsaliaLog.TextViewHandler (view, true));

			log.Warn ("disk", "almost full");
			Assert.Equal ("WARNING|disk|almost full\n", File.ReadAllText (log.GetLogPath (0)));
			Assert.Equal ("W/disk: almost full\n", view.Text);
		});

		[Fact]
		public void FilesRotateAtTheSizeLimitAndClearAndRemoveEmptyThem () => WithLogDir (dir => {
			int size = TalsaliaLog.SizeLimit, count = TalsaliaLog.NbFileLimit;
			TalsaliaLog.SizeLimit = 100;
			TalsaliaLog.NbFileLimit = 2;
			TalsaliaLog log;
			try {
				log = TalsaliaLog.Get (dir);
			} finally {
				TalsaliaLog.SizeLimit = size;
				TalsaliaLog.NbFileLimit = count;
			}
			for (int i = 0; i < 6; i++)
				log.Info ("rotate", "record " + i);
			Assert.EndsWith ("record 5", File.ReadAllLines (log.GetLogPath (0)).Last ());
			Assert.True (new FileInfo (log.GetLogPath (0)).Length <= 100);
			Assert.Contains ("record 3", File.ReadAllText (log.GetLogPath (1)));
			Assert.False (File.Exists (log.GetLogPath (2)));

			TalsaliaLog.Clear (dir);
			Assert.Equal (0, new FileInfo (log.GetLogPath (0)).Length);
			Assert.Equal (0, new FileInfo (log.GetLogPath (1)).Length);

			TalsaliaLog.Remove (dir);
			Assert.False (File.Exists (log.GetLogPath (0)));
			Assert.NotSame (log, TalsaliaLog.Get (dir));
		});
	}
}
