// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.system.GpioConnector, a GPIO
// port's connection to the terminal's GPIO service (IGpio), open until its manager closes it.
using Jvm;
using TalsaliaJava.fr.ralsadex.sdk.utils.core;
using TalsaliaJava.fr.ralsadex.sdk.utils.service;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.system {
	[JavaClass ("fr/ralsadex/sdk/hdk/system/GpioConnector")]
	public class GpioConnector : JObject {
		readonly JObject gpio;
		readonly BaseServiceManager manager;

		internal GpioConnector (JObject gpio, BaseServiceManager manager)
		{
			this.gpio = gpio;
			this.manager = manager;
		}

		public bool isClosed () => manager.isClosed (this);
		public void close () => manager.close (this);

		/// <summary>Sets a line through the service; NOT_CONNECTED once closed.</summary>
		internal RESULT Set (string line, bool value)
			=> isClosed () ? RESULT.NOT_CONNECTED : ((TalsaliaResult) gpio.Call ("setGpio", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult;", line, value)).getResult ();

		/// <summary>A line's level through the service; false once closed.</summary>
		internal bool Get (string line) => !isClosed () && (int) gpio.Call ("getGpio", "(Ljava/lang/String;)I", line) == 1;
	}
}
