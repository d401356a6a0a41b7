// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.usb.UsbId, the vendor and
// product id of a USB device; NOT_USB for either marks a peripheral that is not on USB (NONE).
using Jvm;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.usb {
	[JavaClass ("fr/ralsadex/sdk/utils/usb/UsbId")]
	public class UsbId : JObject {
		public const int NOT_USB = -1;
		public static readonly UsbId NONE = new UsbId (NOT_USB, NOT_USB);

		readonly int vid, pid;

		public UsbId (int vid, int pid)
		{
			this.vid = vid;
			this.pid = pid;
		}

		public virtual int getVid () => vid;
		public virtual int getPid () => pid;
		public virtual bool isUsb () => vid != NOT_USB && pid != NOT_USB;
		public override string toString () => $"UsbId{{vid={vid}, pid={pid}}}";
	}
}
