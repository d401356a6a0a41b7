// A short app on the stand-in host: it takes the application Context as an Android app would, then
// calls one job of each library and prints what came back through the bindings and the JVM.
using System;
using FR.Ralsadex.Sdk.Utils.Core;

namespace Talsalia.Example {
	static class Program {
		static void Main ()
		{
			var context = Android.App.Application.Context;
			Console.WriteLine ($"host: {context}");

			// PelveLio: a result code and its message
			var result = new TalsaliaResult (TalsaliaResult.RESULT.FromErrno (-110));
			Console.WriteLine ($"PelveLio: errno -110 -> {result.Result.Name ()} (\"{result.Result.Message}\")");
		}
	}
}
