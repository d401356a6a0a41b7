// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Util.SparseArray's reads, as the
// SDK's key definitions are read.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util {
	public partial class SparseArray {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/SparseArray", typeof (SparseArray));
		public override JniPeerMembers JniPeerMembers => _members;

		[Register ("get", "(I)Ljava/lang/Object;", "")]
		public virtual unsafe Java.Lang.Object Get (int key)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (key);
			return GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("get.(I)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("size", "()I", "")]
		public virtual unsafe int Size () => _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
	}
}
