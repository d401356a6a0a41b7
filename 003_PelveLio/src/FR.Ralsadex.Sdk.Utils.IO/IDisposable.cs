/*
 * Maps a Java Disposable interface, with an isDisposed check and a dispose call, onto managed
 * code.
 */
namespace FR.Ralsadex.Sdk.Utils.IO {
	[Android.Runtime.Register("fr/ralsadex/sdk/utils/io/Disposable", "", "FR.Ralsadex.Sdk.Utils.IO.IDisposableInvoker")]
	public interface IDisposable : Android.Runtime.IJavaObject, System.IDisposable {
		bool IsDisposed {
			[Android.Runtime.Register("isDisposed", "()Z", "GetIsDisposedHandler:FR.Ralsadex.Sdk.Utils.IO.IDisposableInvoker, PelveLio")]
			get;
		}

		/// <summary>
		/// The new modifier hides the inherited System.IDisposable.Dispose. An implementer
		/// satisfies both members, either with one public Dispose or with separate explicit
		/// implementations.
		/// </summary>
		[Android.Runtime.Register("dispose", "()V", "GetDisposeHandler:FR.Ralsadex.Sdk.Utils.IO.IDisposableInvoker, PelveLio")]
		new void Dispose();
	}
}
