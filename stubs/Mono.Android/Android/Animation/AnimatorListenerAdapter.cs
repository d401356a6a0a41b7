// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Animation.AnimatorListenerAdapter.
using System;
using Android.Runtime;

namespace Android.Animation {
	[Register ("android/animation/AnimatorListenerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class AnimatorListenerAdapter : Java.Lang.Object {
		protected AnimatorListenerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
