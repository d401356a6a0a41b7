// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Content.PM.ResolveInfo.
using System;
using Android.Runtime;

namespace Android.Content.PM {
	[Register ("android/content/pm/ResolveInfo", DoNotGenerateAcw = true)]
	public partial class ResolveInfo : Java.Lang.Object {
		protected ResolveInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
