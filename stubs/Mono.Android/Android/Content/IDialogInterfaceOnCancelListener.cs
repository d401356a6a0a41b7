// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Content.IDialogInterfaceOnCancelListener.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/DialogInterface$OnCancelListener", "", "Android.Content.IDialogInterfaceOnCancelListenerInvoker")]
	public interface IDialogInterfaceOnCancelListener : IJavaObject { }
}
