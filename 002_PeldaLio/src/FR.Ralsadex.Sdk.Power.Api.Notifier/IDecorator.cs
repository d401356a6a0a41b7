/*
 * Binds a Java type that exposes one read-only property returning an IPowerListener. The Java
 * getter getListener becomes the Listener property's getter through IDecoratorInvoker.
 */
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Api.Notifier
{
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/api/notifier/IDecorator", "", "FR.Ralsadex.Sdk.Power.Api.Notifier.IDecoratorInvoker")]
	public interface IDecorator : global::Android.Runtime.IJavaObject
	{

		global::FR.Ralsadex.Sdk.Power.Api.IPowerListener Listener {
			[Register ("getListener", "()Lfr/ralsadex/sdk/power/api/PowerListener;", "GetGetListenerHandler:FR.Ralsadex.Sdk.Power.Api.Notifier.IDecoratorInvoker, PeldaLio")] get;
		}

	}
}
