// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Util.JsonReader's constructor over a Java.IO.Reader.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util {
	public partial class JsonReader {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/JsonReader", typeof (JsonReader));
		public override JniPeerMembers JniPeerMembers => _members;

		[Register (".ctor", "(Ljava/io/Reader;)V", "")]
		public unsafe JsonReader (Java.IO.Reader @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/io/Reader;)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@in);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
