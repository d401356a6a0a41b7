// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Views.Animations.IInterpolator.
using System;
using Android.Runtime;

namespace Android.Views.Animations {
	[Register ("android/view/animation/Interpolator", "", "Android.Views.Animations.IInterpolatorInvoker")]
	public interface IInterpolator : Android.Animation.ITimeInterpolator { }
}
