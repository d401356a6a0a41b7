// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Content.IDialogInterfaceOnClickListener.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/DialogInterface$OnClickListener", "", "Android.Content.IDialogInterfaceOnClickListenerInvoker")]
	public interface IDialogInterfaceOnClickListener : IJavaObject { }
}
