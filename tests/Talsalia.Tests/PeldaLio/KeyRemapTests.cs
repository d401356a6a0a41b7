using System;
using System.Threading.Tasks;
using Android.Content;
using FR.Ralsadex.Sdk.Keyremapper.Cfive;
using FR.Ralsadex.Sdk.Keyremapper.Cone;
using FR.Ralsadex.Sdk.Utils.IO;
using TalsaliaJava.Device;
using Xunit;
using RESULT = FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT;

namespace Talsalia.Tests.PeldaLio {
	/// <summary>The terminal's key remap table (shared by the C-One's KeyRemap and the C-Five's KeyMapperImpl).</summary>
	public class KeyRemapTests {
		static readonly Context Ctx = Android.App.Application.Context;

		sealed class Responses : Java.Lang.Object, IOnGetResponseListener {
			readonly TaskCompletionSource<string> got = new TaskCompletionSource<string> ();
			public void OnGetResponse (string p0) => got.TrySetResult (p0);
			public string Next () => got.Task.WaitAsync (TimeSpan.FromSeconds (5)).Result;
		}

		internal sealed class Connector : Java.Lang.Object, IInstanceListener {
			public readonly TaskCompletionSource<Java.Lang.Object> Created = new TaskCompletionSource<Java.Lang.Object> (), Disposed = new TaskCompletionSource<Java.Lang.Object> ();
			public void OnCreated (Java.Lang.Object p0) => Created.TrySetResult (p0);
			public void OnDisposed (Java.Lang.Object p0) => Disposed.TrySetResult (p0);
			public T Get<T> () => (T) (object) Created.Task.WaitAsync (TimeSpan.FromSeconds (5)).Result;
		}

		static string MappingOf (int key)
		{
			var r = new Responses ();
			Assert.Same (RESULT.Ok, KeyRemap.Instance.GetMapping (key, r));
			return r.Next ();
		}

		[Fact]
		public void ConeKeyRemappedToACodeAnswersItsMappingToTheListener ()
		{
			var remap = KeyRemap.Instance;
			remap.BindToService (Ctx);
			try {
				Assert.Same (RESULT.Ok, remap.Remap (Ctx, KeyRemap.GetProgKeyFromName (KeyRemap.KeyP2), KeyRemap.KeyEnter));
				Assert.Equal ("ENTER", MappingOf (KeyRemap.Progkey2));
				((Com.Prinelio.Keyremap.IRemapAPI) new MappingService ().OnBind (null)).SetKey (KeyRemap.Progkey2, KeyRemap.KeyTab);
				Assert.Equal ("TAB", MappingOf (KeyRemap.Progkey2));
			} finally {
				remap.UnbindToService (Ctx);
			}
		}

		[Fact]
		public void CfiveKeyMapperFromItsManagerMapsAndReadsBackAKey ()
		{
			var connector = new Connector ();
			Assert.True (KeyMapperImpl.Manager.Get ().GetConnector (Ctx, connector));
			var mapper = connector.Get<KeyMapperImpl> ();
			try {
				var p1 = mapper.GetProgKeyFromName ("P1");
				mapper.MapKey (p1, "TAB");
				Assert.Equal ("TAB", mapper.GetMapping (p1));
			} finally {
				mapper.Close ();
			}
			Assert.True (mapper.IsClosed);
			Assert.Same (mapper, connector.Disposed.Task.WaitAsync (TimeSpan.FromSeconds (5)).Result);
		}

		[Fact]
		public void RemapCallsCheckTheirKeyLabelAndBindingAndRemoveAllMappingClearsTheTable ()
		{
			var remap = KeyRemap.Instance;
			Assert.Same (RESULT.NotConnected, remap.Remap (Ctx, KeyRemap.Progkey1, KeyRemap.KeyA));
			Assert.Equal (new [] { KeyRemap.Progkey1, KeyRemap.Progkey2, KeyRemap.Progkey3 }, KeyRemap.Programmablekeys);
			Assert.Equal (KeyRemap.Programmablekeys, FR.Ralsadex.Sdk.Keyremapper.Cone.KeyDefines.Programmablekeys);
			Assert.Contains (KeyRemap.KeyRightCamera, KeyRemap.Keycodelabels);
			Assert.Equal (KeyRemap.ErrorFail, KeyRemap.GetProgKeyFromName ("P4"));
			remap.BindToService (Ctx);
			try {
				Assert.Same (RESULT.InvalidParam, remap.Remap (Ctx, KeyRemap.Progkey1, "NO_SUCH_KEY"));
				Assert.Same (RESULT.InvalidParam, remap.Remap (Ctx, 7, KeyRemap.KeyA));
				Assert.Same (RESULT.InvalidContext, remap.RemoveAllMapping (null));
				Assert.Same (RESULT.Ok, remap.Remap (Ctx, KeyRemap.Progkey1, KeyRemap.KeyA));
				Assert.Same (RESULT.Ok, remap.RemapShortcut (Ctx, KeyRemap.Progkey3, "com.example.scan"));
				Assert.Equal ("com.example.scan", MappingOf (KeyRemap.Progkey3));
				Assert.Same (RESULT.Ok, remap.RemoveMapping (Ctx, KeyRemap.Progkey3));
				Assert.Null (MappingOf (KeyRemap.Progkey3));
				Assert.Equal ("A", MappingOf (KeyRemap.Progkey1));
				Assert.Same (RESULT.Ok, remap.RemoveAllMapping (Ctx));
				Assert.Null (MappingOf (KeyRemap.Progkey1));
			} finally {
				remap.UnbindToService (Ctx);
			}
			Assert.Same (RESULT.NotConnected, remap.GetMapping (KeyRemap.Progkey1, new Responses ()));

			var connector = new Connector ();
			KeyMapperImpl.Manager.Get ().GetConnector (Ctx, connector);
			var mapper = connector.Get<KeyMapperImpl> ();
			Assert.Contains ("TRIGGER_ALL", mapper.SupportedKeyCodeLabel);
			Assert.DoesNotContain ("P1", mapper.SupportedKeyCodeLabel);
			Assert.ThrowsAny<Java.Lang.Throwable> (() => mapper.MapKey (mapper.GetProgKeyFromName ("P2"), KeyRemap.KeyRightCamera));
			mapper.Close ();
			Assert.ThrowsAny<Java.Lang.Throwable> (() => mapper.MapKey (mapper.GetProgKeyFromName ("P2"), "TAB"));
		}
	}
}
