/*
 * Turns the Java listener callback into a .NET event. The Java-visible implementor stores a sender
 * object and, on each callback, wraps the string in GetResponseEventArgs and raises Handler.
 */
using System;

using Android.Runtime;

namespace FR.Ralsadex.Sdk.Keyremapper.Cone {
	#region OnGetResponseListener

	public class GetResponseEventArgs : System.EventArgs
	{
		public GetResponseEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register("mono/fr/ralsadex/sdk/keyremapper/cone/OnGetResponseListenerImplementor")]
	internal sealed class IOnGetResponseListenerImplementor : global::Java.Lang.Object,
		IOnGetResponseListener {

		object sender;

		public IOnGetResponseListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/fr/ralsadex/sdk/keyremapper/cone/OnGetResponseListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<GetResponseEventArgs> Handler;

		public void OnGetResponse (string p0)
		{
			// Copying to a local keeps a handler removed after the null check from causing a null
			// call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new GetResponseEventArgs (p0));
		}

		/// <summary>
		/// True once every handler has been removed.
		/// </summary>
		internal static bool __IsEmpty (IOnGetResponseListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	#endregion
}
