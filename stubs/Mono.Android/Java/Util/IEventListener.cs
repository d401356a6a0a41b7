// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Util.IEventListener.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/EventListener", "", "Java.Util.IEventListenerInvoker")]
	public interface IEventListener : IJavaObject { }
}
