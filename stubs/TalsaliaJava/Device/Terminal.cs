// Stand-in for the terminal (stubs/TalsaliaJava/Device): the simulated Talsalia terminal, one model that keeps
// what apps set and answers reads from it. This part holds its identity (android.os.Build: a C-One, Android 7.1)
// and the package of its system services; the other parts (Terminal.*.cs) hold its peripherals and services and
// register them with the host (android.Host) when the JVM loads this assembly.
using System.Runtime.CompilerServices;
using Build = Jvm.android.os.Build;

namespace TalsaliaJava.Device {
	public static partial class Terminal {
		/// <summary>The package that hosts the terminal's system services (the ones the SDK's service managers bind).</summary>
		public const string SystemServicePackage = "fr.ralsadex.service";

		[ModuleInitializer]
		internal static void SetIdentity ()
		{
			Build.MODEL = "C-One";
			Build.PRODUCT = "cone";
			Build.DEVICE = "cone";
			Build.BOARD = "msm8953";
			Build.BRAND = "Ralsadex";
			Build.MANUFACTURER = "Ralsadex";
			Build.HARDWARE = "qcom";
			Build.DISPLAY = "CONE-7.1.2-2.4.0";
			Build.ID = "NJH47F";
			Build.TYPE = "user";
			Build.SERIAL = "C1E8A0042";
			Build.VERSION.SDK_INT = 25;
			Build.VERSION.RELEASE = "7.1.2";
		}
	}
}
