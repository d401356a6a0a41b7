// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Animation.Animator.
using System;
using Android.Runtime;

namespace Android.Animation {
	[Register ("android/animation/Animator", DoNotGenerateAcw = true)]
	public abstract partial class Animator : Java.Lang.Object {
		protected Animator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
