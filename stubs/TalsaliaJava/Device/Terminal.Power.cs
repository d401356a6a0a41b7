// Stand-in for the terminal (stubs/TalsaliaJava/Device): the simulated terminal's power rails, GPIO lines of its one
// table (Terminal.Gpio.cs), one per peripheral that the SDK's power API names, under its identifier: the
// ConePeripheral constants (RFID_PRIRETRA_ABR200_GPIO, LED1_PRINELIO_CONE_GPIO, ...; the status LED is LED1 and LED2),
// the CiziPeripheral one (the scan engine, the same line as the C-One's Opticon engine), the IdPlatformPeripheral ones
// (BARCODE, FINGERPRINT, ...), and the SAM and SMARTCARD readers' rails that only the Cone PowerUtils names. A rail is
// off until a caller powers it; the SDK's Java side (fr/ralsadex/sdk/power*) switches and reads them.
using System.Runtime.CompilerServices;
using Jvm;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.cizi;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.cone;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.idplatform;

namespace TalsaliaJava.Device {
	public static partial class Terminal {
		[ModuleInitializer]
		internal static void AddPowerRails ()
		{
			foreach (var p in JEnum.Values<ConePeripheral> ())
				AddGpio (p.name ());
			foreach (var p in JEnum.Values<CiziPeripheral> ())
				AddGpio (p.name ());
			foreach (var p in JEnum.Values<IdPlatformPeripheral> ())
				AddGpio (p.name ());
			AddGpio ("SAM", "SMARTCARD");
		}
	}
}
