// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Widget.ArrayAdapter.
using System;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/ArrayAdapter", DoNotGenerateAcw = true)]
	public partial class ArrayAdapter : Java.Lang.Object {
		protected ArrayAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
