using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using FR.Ralsadex.Sdk.Utils.Helpers;
using Xunit;
using JFile = Java.IO.File;
using RESULT = FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT;
using Uri = Android.Net.Uri;

namespace Talsalia.Tests.PelveLio {
	public class TalsaliaFileTests {
		static string TempPath () => Path.Combine (Path.GetTempPath (), "talsalia-tests", Guid.NewGuid ().ToString ("N"));

		[Fact]
		public void FileIsSavedReadCopiedHashedAndDeleted ()
		{
			var dir = TempPath ();
			var text = Encoding.UTF8.GetBytes ("hello terminal");
			var path = TalsaliaFile.CombinePath (dir, "in/", "/note.txt");
			Assert.Equal (dir + "/in/note.txt", path);
			Assert.True (TalsaliaFile.Mkdirs (TalsaliaFile.GetPathWithoutFilename (path)));

			var uri = Uri.Parse ("file://" + path);
			Assert.Same (RESULT.Ok, TalsaliaFile.SaveFile (uri, text));
			Assert.True (TalsaliaFile.FileExistAndNonEmpty (path));
			Assert.Equal ("hello terminal", TalsaliaFile.GetStringFromFile (path));

			var copy = new JFile (Path.Combine (dir, "out", "copy.txt"));
			Assert.Same (RESULT.Ok, TalsaliaFile.CopyFile (new JFile (path), copy));
			Assert.Equal (text, TalsaliaFile.GetBytesFromFile (copy));
			var sha1 = Convert.ToHexString (SHA1.HashData (text)).ToLowerInvariant ();
			Assert.Equal (sha1, TalsaliaFile.GetSha1FromFile (copy.Path));
			Assert.Equal (sha1, TalsaliaFile.GetSha1FromStream (new MemoryStream (text)));
			Assert.Equal ("txt", TalsaliaFile.GetExtension (copy.Path));
			Assert.Equal ("copy.txt", TalsaliaFile.GetFileNameFromPath (copy.Path));
			Assert.Equal ("text/plain", TalsaliaFile.GetMimeType (copy));

			Assert.True (TalsaliaFile.DeleteFileFromUri (uri));
			Assert.False (File.Exists (path));
			Assert.Same (RESULT.Ok, TalsaliaFile.ClearDirectory (new JFile (dir), true, true));
			Assert.False (Directory.Exists (dir));
		}

		[Fact]
		public void MissingFileOrForeignUriGivesItsErrorResult ()
		{
			var missing = new JFile (TempPath ());
			Assert.Same (RESULT.FileNotFound, TalsaliaFile.CopyFile (missing, new JFile (TempPath ())));
			Assert.Same (RESULT.FileNotFound, TalsaliaFile.ClearDirectory (missing, true, false));
			Assert.Null (TalsaliaFile.GetBytesFromFile (missing));
			Assert.Null (TalsaliaFile.GetSha1FromFile (missing.Path));
			Assert.False (TalsaliaFile.FileExistAndNonEmpty (missing));
			Assert.Same (RESULT.NotSupported, TalsaliaFile.SaveFile (Uri.Parse ("content://fr.ralsadex.provider.prefs/prefs"), new byte [1]));
			Assert.Same (RESULT.InvalidParam, TalsaliaFile.SaveFile (Uri.Parse ("file://" + missing.Path), null));
		}

		[Fact]
		public void StorageDirectoriesLieUnderTheTerminalsStorage ()
		{
			var context = Android.App.Application.Context;
			var external = Jvm.android.os.Environment.getExternalStorageDirectory ().getAbsolutePath ();
			Assert.True (TalsaliaFile.IsExternalStorageWritable);
			Assert.Contains (external, TalsaliaFile.DetermineStorageOptions ());

			var download = TalsaliaFile.GetDownloadDir (context);
			Assert.True (download.Exists ());
			Assert.Equal (Path.Combine (external, "Download"), download.AbsolutePath);
			Assert.Equal (download.AbsolutePath + "/report.pdf", TalsaliaFile.GetTargetUriFromFileName (context, "report.pdf").Path);

			var files = TalsaliaFile.GetWritableFilesDir (context);
			Assert.True (files.Exists ());
			Assert.StartsWith (external, files.AbsolutePath);
			Assert.Contains (Jvm.android.app.Application.Current.getPackageName (), files.AbsolutePath);

			Assert.Equal ("android.intent.action.GET_CONTENT", TalsaliaFile.CreateGetContentIntent ().Action);
		}
	}
}
