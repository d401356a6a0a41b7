/*
 * Declares a Java event-listener interface, generic in T on the Java side, whose two callbacks
 * receive an instance when it is created and when it is disposed.
 */
namespace FR.Ralsadex.Sdk.Utils.IO {
	[Android.Runtime.Register("fr/ralsadex/sdk/utils/io/InstanceListener", "", "FR.Ralsadex.Sdk.Utils.IO.IInstanceListenerInvoker")]
	[Java.Interop.JavaTypeParameters(new string[] { "T" })]
	public interface IInstanceListener : Java.Util.IEventListener, Android.Runtime.IJavaObject, System.IDisposable {
		// T is erased to java.lang.Object in the JNI signature, so the argument arrives as
		// Java.Lang.Object and the receiver must cast it.
		[Android.Runtime.Register("onCreated", "(Ljava/lang/Object;)V", "GetOnCreated_Ljava_lang_Object_Handler:FR.Ralsadex.Sdk.Utils.IO.IInstanceListenerInvoker, PelveLio")]
		void OnCreated(Java.Lang.Object p0);

		[Android.Runtime.Register("onDisposed", "(Ljava/lang/Object;)V", "GetOnDisposed_Ljava_lang_Object_Handler:FR.Ralsadex.Sdk.Utils.IO.IInstanceListenerInvoker, PelveLio")]
		void OnDisposed(Java.Lang.Object p0);
	}
}
