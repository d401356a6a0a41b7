// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.IO.ISerializable.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public interface ISerializable : IJavaObject { }
}
