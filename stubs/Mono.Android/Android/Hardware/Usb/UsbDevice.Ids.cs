// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Hardware.Usb.UsbDevice's
// vendor and product ids and names, as the USB bus hands them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Hardware.Usb {
	public partial class UsbDevice {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/usb/UsbDevice", typeof (UsbDevice));
		public override JniPeerMembers JniPeerMembers => _members;

		public virtual unsafe int VendorId {
			[Register ("getVendorId", "()I", "")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getVendorId.()I", this, null);
		}

		public virtual unsafe int ProductId {
			[Register ("getProductId", "()I", "")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getProductId.()I", this, null);
		}

		public virtual unsafe string DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public virtual unsafe string ProductName {
			[Register ("getProductName", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProductName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
