// Stand-in for the terminal (stubs/TalsaliaJava/Device): the simulated terminal's power rails, GPIO lines of its one
// table (Terminal.Gpio.cs), one per peripheral that the SDK's power API names, under its identifier: the
// ConePeripheral constants (RFID_PRIRETRA_ABR200_GPIO, LED1_PRINELIO_CONE_GPIO, ...; the status LED is LED1 and LED2),
// the CiziPeripheral one (the scan engine, the same line as the C-One's Opticon engine), and the SAM and SMARTCARD
// readers' rails that only the Cone PowerUtils names. A rail is off until a caller powers it; the SDK's Java side
// (fr/ralsadex/sdk/power*) switches and reads them. An IdPlatform peripheral is powered through the IdPlatform HAL's
// device it is on (Terminal.Hdk.cs): the power line "HAL_" + the device's name.
using System.Runtime.CompilerServices;
using Jvm;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.cizi;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.cone;
using TalsaliaJava.fr.ralsadex.sdk.hdk.idplatform;

namespace TalsaliaJava.Device {
	public static partial class Terminal {
		[ModuleInitializer]
		internal static void AddPowerRails ()
		{
			foreach (var p in JEnum.Values<ConePeripheral> ())
				AddGpio (p.name ());
			foreach (var p in JEnum.Values<CiziPeripheral> ())
				AddGpio (p.name ());
			AddGpio ("SAM", "SMARTCARD");
		}

		/// <summary>The power line of the IdPlatform HAL's device; null for no device.</summary>
		internal static string HalPowerLine (string device) => device == null ? null : "HAL_" + device;

		/// <summary>The HAL's first device on the bus of type, as HalController.getDeviceFromType gives it; null for none.</summary>
		internal static string FirstHalDevice (DeviceType type)
			=> type == DeviceType.UART ? HalUart [0] : type == DeviceType.USB ? HalUsb [0] : type == DeviceType.SPI ? HalSpi [0] : null;
	}
}
