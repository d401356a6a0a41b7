// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.power.utils — Led, the terminal's
// status LED (red, blue, pink, off, blink; get gives the Led of the terminal, Led$DefaultImpls.get being its Kotlin
// default), and LedCone, the C-One's: two power rails of the terminal, LED1_PRINELIO_CONE_GPIO lighting red and
// LED2_PRINELIO_CONE_GPIO lighting blue (this stand-in's choice); pink is both. blink flashes the colour lit (red when
// none is) every 500 ms until a colour or off is set.
using System.Threading;
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.cone;
using Build = Jvm.android.os.Build;

namespace TalsaliaJava.fr.ralsadex.sdk.power.utils {
	[JavaClass ("fr/ralsadex/sdk/power/utils/Led")]
	public interface Led { }

	[JavaClass ("fr/ralsadex/sdk/power/utils/Led$DefaultImpls")]
	public sealed class Led_DefaultImpls : JObject {
		Led_DefaultImpls () { }

		/// <summary>The status LED of this terminal for context: a LedCone on a C-One; null on a terminal with none.</summary>
		[return: JType ("fr/ralsadex/sdk/power/utils/Led")]
		public static JObject get ([JType ("fr/ralsadex/sdk/power/utils/Led")] JObject _this_, Context context)
			=> Build.PRODUCT == "cone" ? new LedCone (context) : null;
	}

	[JavaClass ("fr/ralsadex/sdk/power/utils/LedCone")]
	public sealed class LedCone : JObject, Led {
		const int BlinkPeriod = 500;
		static readonly ConePeripheral Red = ConePeripheral.LED1_PRINELIO_CONE_GPIO, Blue = ConePeripheral.LED2_PRINELIO_CONE_GPIO;
		static readonly object gate = new object ();
		static Timer blinker;

		Context context;

		public LedCone () { }
		public LedCone (Context context) { this.context = context; }

		public Context getContext () => context;
		public void setContext (Context context) => this.context = context;

		public void red () => Show (true, false);
		public void blue () => Show (false, true);
		public void pink () => Show (true, true);
		public void off () => Show (false, false);

		public void blink ()
		{
			lock (gate) {
				if (blinker != null)
					return; // blinking already
				bool red = Terminal.GetGpio (Red.name ()) == 1, blue = Terminal.GetGpio (Blue.name ()) == 1;
				if (!red && !blue)
					red = true;
				Show (red, blue);
				var lit = true;
				Timer timer = null;
				timer = blinker = new Timer (_ => {
					lock (gate) {
						if (blinker != timer)
							return; // a colour or off was set since
						lit = !lit;
						try {
							Set (lit && red, lit && blue);
						} catch (JavaThrown) {
							timer.Dispose (); // the context was taken away: the LED stays as it is
							blinker = null;
						}
					}
				}, null, BlinkPeriod, BlinkPeriod);
			}
		}

		[return: JType ("fr/ralsadex/sdk/power/utils/Led")]
		public JObject get (Context context) => Led_DefaultImpls.get (this, context);

		void Show (bool red, bool blue)
		{
			lock (gate) {
				blinker?.Dispose ();
				blinker = null;
				Set (red, blue);
			}
		}

		void Set (bool red, bool blue)
		{
			if (red) Red.on (context); else Red.off (context);
			if (blue) Blue.on (context); else Blue.off (context);
		}
	}
}
