// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Database.ICursor.
using System;
using Android.Runtime;

namespace Android.Database {
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public interface ICursor : IJavaObject { }
}
