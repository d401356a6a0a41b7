// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.priretra.ReaderFactory,
// which creates the Priretra Reader and hands it to the app's InstanceListener (onCreated) from its own thread.
using System;
using System.Threading;
using Jvm;
using Jvm.android.content;

namespace TalsaliaJava.fr.ralsadex.sdk.priretra {
	[JavaClass ("fr/ralsadex/sdk/priretra/ReaderFactory")]
	public class ReaderFactory : JObject {
		public ReaderFactory () { }

		/// <summary>False when there is no context or listener; else the Reader comes to listener.onCreated.</summary>
		public static bool getInstance (Context ctx, [JType ("fr/ralsadex/sdk/utils/io/InstanceListener")] JObject listener)
		{
			if (ctx == null || listener == null)
				return false;
			var reader = new Reader ();
			new Thread (() => {
				try {
					listener.Call ("onCreated", "(Ljava/lang/Object;)V", reader);
				} catch (Exception e) {
					Console.Error.WriteLine ($"E/Priretra: InstanceListener failed: {e}");
				}
			}) { IsBackground = true, Name = "Priretra factory" }.Start ();
			return true;
		}
	}
}
