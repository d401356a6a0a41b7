// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.IO.ICloseable.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public interface ICloseable : IJavaObject { }
}
