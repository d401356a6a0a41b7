/*
 * Maps the nested Java interface AsyncRunnable$ITimeout as a read-only pair: a java.lang.Object
 * Param and an int ResId.
 */
namespace FR.Ralsadex.Sdk.Utils.Tasks {
	[Android.Runtime.Register("fr/ralsadex/sdk/utils/tasks/AsyncRunnable$ITimeout", "", "FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableTimeoutInvoker")]
	[Java.Interop.JavaTypeParameters(new string[] { "V" })]
	public interface IAsyncRunnableTimeout : Android.Runtime.IJavaObject, System.IDisposable {
		Java.Lang.Object Param {
			[Android.Runtime.Register("getParam", "()Ljava/lang/Object;", "GetGetParamHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableTimeoutInvoker, PelveLio")]
			get;
		}
		int ResId {
			[Android.Runtime.Register("getResId", "()I", "GetGetResIdHandler:FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableTimeoutInvoker, PelveLio")]
			get;
		}
	}
}
