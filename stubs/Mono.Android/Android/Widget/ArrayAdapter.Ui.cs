// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Widget.ArrayAdapter's constructor, count and items.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget {
	public partial class ArrayAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ArrayAdapter", typeof (ArrayAdapter));
		public override JniPeerMembers JniPeerMembers => _members;

		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe ArrayAdapter (Android.Content.Context context, int textViewResourceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;I)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context);
			__args [1] = new JniArgumentValue (textViewResourceId);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		public virtual unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
		}

		[Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
		public virtual unsafe Java.Lang.Object GetItem (int position)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			return GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getItem.(I)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
