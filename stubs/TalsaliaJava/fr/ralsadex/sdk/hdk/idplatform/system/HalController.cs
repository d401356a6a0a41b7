// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.idplatform.system.HalController,
// the IdPlatform HAL seen through its service (IHal): its devices by bus and their power. A type's device is the
// first one the HAL lists on that bus.
using System.Linq;
using Jvm;
using Jvm.java.util;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.idplatform.system {
	[JavaClass ("fr/ralsadex/sdk/hdk/idplatform/system/HalController")]
	public sealed class HalController : JObject {
		readonly JObject hal;

		internal HalController (JObject hal) { this.hal = hal; }

		/// <summary>The names the HAL lists on the bus of type.</summary>
		ArrayList Names (DeviceType type) => (ArrayList) hal.Call ("get" + type.Bus + "DeviceList", "()Ljava/util/List;");

		ArrayList Devices (DeviceType type)
		{
			var r = new ArrayList ();
			foreach (string name in Names (type).Items)
				r.add (new IdPlatformDevice (name, type));
			return r;
		}

		[return: JType ("java/util/List")]
		public ArrayList getUartDeviceList () => Devices (DeviceType.UART);
		[return: JType ("java/util/List")]
		public ArrayList getUsbDeviceList () => Devices (DeviceType.USB);
		[return: JType ("java/util/List")]
		public ArrayList getSpiDeviceList () => Devices (DeviceType.SPI);

		[return: JType ("java/util/List")]
		public ArrayList getAllDevices ()
		{
			var r = getUartDeviceList ();
			r.Items.AddRange (getUsbDeviceList ().Items);
			r.Items.AddRange (getSpiDeviceList ().Items);
			return r;
		}

		/// <summary>The UART device the HAL has active; null when none.</summary>
		public IdPlatformDevice getUartDevice ()
			=> hal.Call ("getActiveUartDevice", "()Ljava/lang/String;") is string name ? new IdPlatformDevice (name, DeviceType.UART) : null;

		public IdPlatformDevice getDeviceFromType (DeviceType deviceType) => deviceType == null ? null : (IdPlatformDevice) Devices (deviceType).Items.FirstOrDefault ();

		public bool getPower (IdPlatformDevice dev) => dev != null && (bool) hal.Call ("getPower" + dev.getType ().Bus, "(Ljava/lang/String;)Z", dev.getName ());

		/// <summary>INVALID_PARAM without a device, NO_DEVICE for one the HAL does not list.</summary>
		public RESULT setPower (IdPlatformDevice dev, bool state)
		{
			if (dev == null || dev.getType () == null)
				return RESULT.INVALID_PARAM;
			if (!Names (dev.getType ()).Items.Contains (dev.getName ()))
				return RESULT.NO_DEVICE;
			hal.Call ("setPower" + dev.getType ().Bus, "(Ljava/lang/String;Z)V", dev.getName (), state);
			return RESULT.OK;
		}

		public RESULT powerDevice (DeviceType deviceType, bool state)
			=> deviceType == null ? RESULT.INVALID_PARAM : getDeviceFromType (deviceType) is IdPlatformDevice dev ? setPower (dev, state) : RESULT.NO_DEVICE;
	}
}
