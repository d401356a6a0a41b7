// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.idplatform.DeviceType, the bus of
// an IdPlatform HAL device (UART, USB, SPI), as the HAL's device lists and power calls name them.
using Jvm;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.idplatform {
	[JavaClass ("fr/ralsadex/sdk/hdk/idplatform/DeviceType")]
	public sealed class DeviceType : JEnum {
		public static readonly DeviceType UART = new DeviceType ();
		public static readonly DeviceType USB = new DeviceType ();
		public static readonly DeviceType SPI = new DeviceType ();

		/// <summary>The bus as IHal's power calls name it: Uart, Usb, Spi.</summary>
		internal string Bus => name () [0] + name ().Substring (1).ToLowerInvariant ();
	}
}
