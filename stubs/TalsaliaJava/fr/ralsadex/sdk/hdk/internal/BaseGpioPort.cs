// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.internal.BaseGpioPort, the base of
// a terminal's GPIO port: it sets and reads its pins' lines through its GpioConnector, until closed.
using Jvm;
using TalsaliaJava.fr.ralsadex.sdk.hdk.system;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.@internal {
	[JavaClass ("fr/ralsadex/sdk/hdk/internal/BaseGpioPort")]
	public class BaseGpioPort : JObject {
		public GpioConnector gpioConnector;

		public BaseGpioPort (GpioConnector gpioConnector) { this.gpioConnector = gpioConnector; }

		public virtual bool isClosed () => gpioConnector == null || gpioConnector.isClosed ();
		public virtual void close () => gpioConnector?.close ();

		protected RESULT Set (string line, bool value) => gpioConnector == null ? RESULT.NOT_CONNECTED : gpioConnector.Set (line, value);
		protected bool Get (string line) => gpioConnector != null && gpioConnector.Get (line);
	}
}
