// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Util.IAttributeSet.
using System;
using Android.Runtime;

namespace Android.Util {
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject { }
}
