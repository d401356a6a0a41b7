// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Widget.TextView.
using System;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : Android.Views.View {
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
