// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.idplatform.system.IHal, the AIDL
// interface of the IdPlatform's HAL service (its UART, USB and SPI devices by name and their power, the USB devices
// powered, the settings of its button: action, key code, activity and package), and IHal.Stub,
// the Binder the service extends (asInterface finds it locally); the simulated terminal's service is in
// Device/Terminal.Hdk.cs.
using Jvm;
using Jvm.android.os;
using Jvm.java.util;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.idplatform.system {
	[JavaClass ("fr/ralsadex/sdk/hdk/idplatform/system/IHal")]
	public interface IHal : IInterface { }

	[JavaClass ("fr/ralsadex/sdk/hdk/idplatform/system/IHal$Stub")]
	public class IHal_Stub : Binder, IHal {
		public const string DESCRIPTOR = "fr.ralsadex.sdk.hdk.idplatform.system.IHal";

		public IHal_Stub () { attachInterface (this, DESCRIPTOR); }

		[return: JType ("fr/ralsadex/sdk/hdk/idplatform/system/IHal")]
		public static JObject asInterface (IBinder obj) => (obj as Binder)?.queryLocalInterface (DESCRIPTOR);
		public IBinder asBinder () => this;

		static JavaThrown Abstract (string name) => new JavaThrown (new Jvm.java.lang.Error ("AbstractMethodError: IHal." + name));

		[return: JType ("java/util/List")]
		public virtual ArrayList getUartDeviceList () => throw Abstract ("getUartDeviceList");
		[return: JType ("java/util/List")]
		public virtual ArrayList getUsbDeviceList () => throw Abstract ("getUsbDeviceList");
		[return: JType ("java/util/List")]
		public virtual ArrayList getSpiDeviceList () => throw Abstract ("getSpiDeviceList");
		public virtual string getActiveUartDevice () => throw Abstract ("getActiveUartDevice");
		public virtual bool getPowerUart (string name) => throw Abstract ("getPowerUart");
		public virtual bool getPowerUsb (string name) => throw Abstract ("getPowerUsb");
		public virtual bool getPowerSpi (string name) => throw Abstract ("getPowerSpi");
		public virtual void setPowerUart (string name, bool on) => throw Abstract ("setPowerUart");
		public virtual void setPowerUsb (string name, bool on) => throw Abstract ("setPowerUsb");
		public virtual void setPowerSpi (string name, bool on) => throw Abstract ("setPowerSpi");
		[return: JType ("java/util/List")]
		public virtual ArrayList getActiveUsbDeviceList () => throw Abstract ("getActiveUsbDeviceList");
		public virtual bool waitingForBeingReady () => throw Abstract ("waitingForBeingReady");
		public virtual int getButtonAction () => throw Abstract ("getButtonAction");
		public virtual void setButtonAction (int action) => throw Abstract ("setButtonAction");
		public virtual int getButtonKeyCode () => throw Abstract ("getButtonKeyCode");
		public virtual void setButtonKeyCode (int keyCode) => throw Abstract ("setButtonKeyCode");
		public virtual string getButtonActivityName () => throw Abstract ("getButtonActivityName");
		public virtual void setButtonActivityName (string name) => throw Abstract ("setButtonActivityName");
		public virtual string getButtonPackageName () => throw Abstract ("getButtonPackageName");
		public virtual void setButtonPackageName (string name) => throw Abstract ("setButtonPackageName");
	}
}
