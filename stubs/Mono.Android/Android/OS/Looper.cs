// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.OS.Looper.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Looper", typeof (Looper));
		public override JniPeerMembers JniPeerMembers => _members;

		internal Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The app's main (UI) thread's Looper.</summary>
		public static unsafe Looper MainLooper {
			[Register ("getMainLooper", "()Landroid/os/Looper;", "")]
			get => GetObject<Looper> (_members.StaticMethods.InvokeObjectMethod ("getMainLooper.()Landroid/os/Looper;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("myLooper", "()Landroid/os/Looper;", "")]
		public static unsafe Looper MyLooper ()
			=> GetObject<Looper> (_members.StaticMethods.InvokeObjectMethod ("myLooper.()Landroid/os/Looper;", null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
