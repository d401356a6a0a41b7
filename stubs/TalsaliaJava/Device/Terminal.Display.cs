// Stand-in for the terminal (stubs/TalsaliaJava/Device): the simulated terminal's display, 720 x 1280 pixels at
// 320 dpi (density 2), set up when the JVM loads this assembly.
using System.Runtime.CompilerServices;
using Jvm.android.content.res;

namespace TalsaliaJava.Device {
	public static partial class Terminal {
		[ModuleInitializer]
		internal static void SetDisplay ()
		{
			var display = Resources.Display;
			display.densityDpi = 320;
			display.density = 2f;
			display.widthPixels = 720;
			display.heightPixels = 1280;
		}
	}
}
