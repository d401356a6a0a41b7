// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Views.ViewGroup.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : Android.Views.View {
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
