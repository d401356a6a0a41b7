// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.idplatform.IdPlatformDevice, a
// device of the IdPlatform HAL. This part holds the power-management ids it stands for (powermgmt's Converter).
using Jvm;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.idplatform {
	[JavaClass ("fr/ralsadex/sdk/hdk/idplatform/IdPlatformDevice")]
	public partial class IdPlatformDevice : JObject {
		internal readonly JObject PeripheralType, Manufacturer, Model, Interface;

		internal IdPlatformDevice (JObject peripheralType, JObject manufacturer, JObject model, JObject @interface)
		{
			PeripheralType = peripheralType;
			Manufacturer = manufacturer;
			Model = model;
			Interface = @interface;
		}
	}
}
