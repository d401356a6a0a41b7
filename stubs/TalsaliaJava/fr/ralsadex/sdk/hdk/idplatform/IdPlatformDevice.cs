// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.idplatform.IdPlatformDevice, a
// device of the IdPlatform HAL: its name on the HAL and its bus.
using Jvm;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.idplatform {
	[JavaClass ("fr/ralsadex/sdk/hdk/idplatform/IdPlatformDevice")]
	public class IdPlatformDevice : JObject {
		readonly string name;
		readonly DeviceType type;

		public IdPlatformDevice (string name, DeviceType type)
		{
			this.name = name;
			this.type = type;
		}

		public string getName () => name;
		public DeviceType getType () => type;
		public override string toString () => name;
		public override bool equals (object o) => o is IdPlatformDevice d && d.name == name && d.type == type;
		public override int hashCode () => name?.GetHashCode () ?? 0;
	}
}
