// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Animation.ITimeInterpolator.
using System;
using Android.Runtime;

namespace Android.Animation {
	[Register ("android/animation/TimeInterpolator", "", "Android.Animation.ITimeInterpolatorInvoker")]
	public interface ITimeInterpolator : IJavaObject { }
}
