// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.system.Gpio, which reads and
// writes the terminal's GPIO lines by name (its sysfs on a device, the simulated terminal's GPIO table here), a
// peripheral's power line among them.
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.system {
	[JavaClass ("fr/ralsadex/sdk/hdk/system/Gpio")]
	public sealed class Gpio : JObject {
		public Gpio (Context context) { }

		/// <summary>1 high, 0 low, -1 when there is no such line.</summary>
		public static int getGpio (string path) => Terminal.GetGpio (path);

		/// <summary>NO_DEVICE when there is no such line.</summary>
		public static RESULT setGpio (string path, bool val) => path == null ? RESULT.INVALID_PARAM : Terminal.SetGpio (path, val) ? RESULT.OK : RESULT.NO_DEVICE;

		public bool getPower (string path) => getGpio (path) == 1;

		/// <summary>def when there is no such line.</summary>
		public bool getPower (string path, bool def) => getGpio (path) is var v && v < 0 ? def : v == 1;

		public RESULT setPower (string path, bool val) => setGpio (path, val);

		/// <summary>A C# helper of the stand-in's Java side (no Java method): the sendIntent* calls' broadcast to the terminal's
		/// system service, which sets line name to level val (Terminal.GpioIntentAction).</summary>
		public static void SendIntent (Context context, string name, bool val)
			=> context.sendBroadcast (new Intent (Terminal.GpioIntentAction).putExtra (Terminal.KeyGpioName, name).putExtra (Terminal.KeyGpioVal, val));
	}
}
