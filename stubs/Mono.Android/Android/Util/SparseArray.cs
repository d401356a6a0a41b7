// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Util.SparseArray.
using System;
using Android.Runtime;

namespace Android.Util {
	[Register ("android/util/SparseArray", DoNotGenerateAcw = true)]
	public partial class SparseArray : Java.Lang.Object {
		protected SparseArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
