// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): the power API's interfaces —
// fr.ralsadex.sdk.power.api.PowerListener (told when a peripheral was powered up or down, with the result),
// peripheral.Peripheral (what can be powered: on, off, its Descriptor) and peripheral.Descriptor (how: its sleep
// times after power on and off), notifier.Filter (which peripherals a listener hears of) and notifier.IDecorator (a
// listener wrapping another). Their methods are called by name and signature, so an app's C# implementation is reached
// through its binding's connectors.
using Jvm;

namespace TalsaliaJava.fr.ralsadex.sdk.power.api {
	[JavaClass ("fr/ralsadex/sdk/power/api/PowerListener")]
	public interface PowerListener { }

	/// <summary>The JNI names and signatures the power API's Java side uses.</summary>
	static class Sig {
		internal const string Listener = "fr/ralsadex/sdk/power/api/PowerListener";
		internal const string Peripheral = "fr/ralsadex/sdk/power/api/peripheral/Peripheral";
		internal const string Descriptor = "fr/ralsadex/sdk/power/api/peripheral/Descriptor";
		internal const string InstanceListener = "fr/ralsadex/sdk/utils/io/InstanceListener";
		/// <summary>PowerListener.onPowerUp / onPowerDown.</summary>
		internal const string OnPower = "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;)V";
		internal const string OnContext = "(Landroid/content/Context;)V";
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.power.api.peripheral {
	[JavaClass ("fr/ralsadex/sdk/power/api/peripheral/Peripheral")]
	public interface Peripheral { }

	[JavaClass ("fr/ralsadex/sdk/power/api/peripheral/Descriptor")]
	public interface Descriptor { }
}

namespace TalsaliaJava.fr.ralsadex.sdk.power.api.notifier {
	[JavaClass ("fr/ralsadex/sdk/power/api/notifier/Filter")]
	public interface Filter { }

	[JavaClass ("fr/ralsadex/sdk/power/api/notifier/IDecorator")]
	public interface IDecorator { }
}
