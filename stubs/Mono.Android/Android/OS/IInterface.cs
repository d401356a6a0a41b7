// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.OS.IInterface.
using System;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public interface IInterface : IJavaObject {
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Android.OS.IInterfaceInvoker, Mono.Android")]
		IBinder AsBinder ();
	}
}
