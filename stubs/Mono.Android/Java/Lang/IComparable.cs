// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Lang.IComparable.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public interface IComparable : IJavaObject { }
}
