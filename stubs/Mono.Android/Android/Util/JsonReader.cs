// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Util.JsonReader.
using System;
using Android.Runtime;

namespace Android.Util {
	[Register ("android/util/JsonReader", DoNotGenerateAcw = true)]
	public partial class JsonReader : Java.Lang.Object {
		protected JsonReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
