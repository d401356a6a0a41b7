using FR.Ralsadex.Sdk.Utils.Helpers;
using TalsaliaJava.Device;
using Xunit;
using Build = Jvm.android.os.Build;

namespace Talsalia.Tests.PeldaLio {
	public class OsHelperTests {
		[Fact]
		public void ModelChecksAgreeWithTheTerminalsIdentity ()
		{
			var serial = OsHelper.BuildSerial; // the JVM is up: the terminal has set its identity
			Assert.Equal (Build.SERIAL, serial);
			Assert.Equal ((OsHelper.ModelCone, OsHelper.ProductCone, 25), (Build.MODEL, Build.PRODUCT, Build.VERSION.SDK_INT));
			Assert.True (OsHelper.IsCone && OsHelper.IsConeV2 && OsHelper.IsConeGen2 && OsHelper.IsCone2017 && OsHelper.IsConeN);
			Assert.False (OsHelper.IsConeV1 || OsHelper.IsConeGen1 || OsHelper.IsCone2013 || OsHelper.IsConeK || OsHelper.IsConeM || OsHelper.IsConeO);
			Assert.False (OsHelper.IsC5 || OsHelper.IsC8 || OsHelper.IsCitEid || OsHelper.IsCizi || OsHelper.IsIdPlatform
				|| OsHelper.IsIntrabet || OsHelper.IsTomTomBridge || OsHelper.IsRobolectric || OsHelper.IsOsDebug);

			var ctx = Android.App.Application.Context;
			Assert.Equal (Terminal.SystemServicePackage, OsHelper.GetSystemServicePackage (ctx));
			Assert.Equal ("com.example.service", OsHelper.GetSystemServicePackage (ctx, "com.example.service"));
		}
	}
}
