// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Widget.FrameLayout.
using System;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : Android.Views.ViewGroup {
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
