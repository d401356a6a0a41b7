/*
 * Binds a Java Led type whose members take no arguments and return void, except Get, which takes a
 * Context and returns an ILed.
 */
using global::Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Utils
{
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/utils/Led", "", "FR.Ralsadex.Sdk.Power.Utils.ILedInvoker")]
	public interface ILed : global::Android.Runtime.IJavaObject
	{

		[Register ("blink", "()V", "GetBlinkHandler:FR.Ralsadex.Sdk.Power.Utils.ILedInvoker, PeldaLio")]
		void Blink ();

		[Register ("blue", "()V", "GetBlueHandler:FR.Ralsadex.Sdk.Power.Utils.ILedInvoker, PeldaLio")]
		void Blue ();

		/// <summary>
		/// Get is an instance member of the interface, so a caller needs an ILed before it can call
		/// it.
		/// </summary>
		[Register ("get", "(Landroid/content/Context;)Lfr/ralsadex/sdk/power/utils/Led;", "GetGet_Landroid_content_Context_Handler:FR.Ralsadex.Sdk.Power.Utils.ILedInvoker, PeldaLio")]
		global::FR.Ralsadex.Sdk.Power.Utils.ILed Get (global::Android.Content.Context p0);

		[Register ("off", "()V", "GetOffHandler:FR.Ralsadex.Sdk.Power.Utils.ILedInvoker, PeldaLio")]
		void Off ();

		[Register ("pink", "()V", "GetPinkHandler:FR.Ralsadex.Sdk.Power.Utils.ILedInvoker, PeldaLio")]
		void Pink ();

		[Register ("red", "()V", "GetRedHandler:FR.Ralsadex.Sdk.Power.Utils.ILedInvoker, PeldaLio")]
		void Red ();

	}
}
