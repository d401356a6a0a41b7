/*
 * Maps a single-callback Java event listener whose onBindService receives one boolean, per its
 * (Z)V signature, and returns nothing.
 */
namespace FR.Ralsadex.Sdk.Utils.IO {
	[Android.Runtime.Register("fr/ralsadex/sdk/utils/io/OnBindServiceListener", "", "FR.Ralsadex.Sdk.Utils.IO.IOnBindServiceListenerInvoker")]
	public interface IOnBindServiceListener : Java.Util.IEventListener, Android.Runtime.IJavaObject, System.IDisposable {
		[Android.Runtime.Register("onBindService", "(Z)V", "GetOnBindService_ZHandler:FR.Ralsadex.Sdk.Utils.IO.IOnBindServiceListenerInvoker, PelveLio")]
		void OnBindService(bool p0);
	}
}
