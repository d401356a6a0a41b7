using System.IO;
using FR.Ralsadex.Sdk.Utils.Helpers;
using FR.Ralsadex.Sdk.Utils.Provider;
using TalsaliaJava.Device;
using Xunit;
using Build = Jvm.android.os.Build;

namespace Talsalia.Tests.PelveLio {
	public class TalsaliaOsTests {
		[Fact]
		public void IdentityComesFromTheTerminalsBuild ()
		{
			var context = Android.App.Application.Context;
			Assert.Equal (Build.SERIAL, TalsaliaOs.BuildSerial);
			Assert.Equal ((TalsaliaOs.ModelCone, TalsaliaOs.ProductCone, 25, "user"), (Build.MODEL, Build.PRODUCT, Build.VERSION.SDK_INT, Build.TYPE));
			Assert.True (TalsaliaOs.IsCone);
			Assert.True (TalsaliaOs.IsConeGen2);
			Assert.True (TalsaliaOs.IsConeN);
			Assert.False (TalsaliaOs.IsConeGen1 || TalsaliaOs.IsConeK || TalsaliaOs.IsConeM);
			Assert.False (TalsaliaOs.IsC5 || TalsaliaOs.IsC8 || TalsaliaOs.IsCizi || TalsaliaOs.IsCitEid || TalsaliaOs.IsIdPlatform || TalsaliaOs.IsIntrabet || TalsaliaOs.IsRobolectric);
			Assert.False (TalsaliaOs.IsOsDebug);

			Assert.Equal (Terminal.SystemServicePackage, TalsaliaOs.GetSystemServicePackage (context));
			Assert.Equal (Terminal.SystemServicePackage, TalsaliaOs.GetSystemServicePackage (context, "fr.ralsadex"));
			Assert.Equal ("com.nowhere.service", TalsaliaOs.GetSystemServicePackage (context, "com.nowhere.service"));
		}

		[Fact]
		public void MemoryFiguresComeFromStorageAndRam ()
		{
			var total = TalsaliaMemory.TotalInternalMemorySize;
			var storage = new DriveInfo (Jvm.android.os.Environment.getDataDirectory ().getPath ());
			Assert.Equal (storage.TotalSize, total);
			Assert.InRange (TalsaliaMemory.AvailableInternalMemorySize, 1, storage.TotalSize);

			var info = TalsaliaMemory.MemInfo;
			Assert.Equal (storage.TotalSize, info.MemTotal);
			Assert.Equal (info.MemTotal - info.MemFree, info.MemUsed);
			Assert.InRange (info.RamFree, 1, info.RamTotal);
			Assert.Equal (info.RamTotal - info.RamFree, info.RamUsed);
			Assert.InRange (TalsaliaMemory.GetAvailableMemory (Android.App.Application.Context), 1, info.RamTotal);
		}

		[Fact]
		public void PrefsContractNamesTheUrisOfItsTables ()
		{
			Assert.Equal ("content://fr.ralsadex.provider.prefs/prefs", PrefsContract.Prefs.ContentUri.ToString ());
			Assert.Equal ("content://fr.ralsadex.provider.prefs/wedgeapps/", PrefsContract.WedgeApps.ContentIdUriBase.ToString ());
			var power = PrefsContract.PowerState.ContentUri;
			Assert.Equal (PrefsContract.Authority, power.Authority);
			Assert.Equal ("/" + PrefsContract.PowerState.TableName, power.Path);
		}
	}
}
