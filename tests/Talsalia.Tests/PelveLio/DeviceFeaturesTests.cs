using System;
using Android.App;
using FR.Ralsadex.Sdk.Utils.Helpers;
using FR.Ralsadex.Sdk.Utils.Sound;
using FR.Ralsadex.Sdk.Utils.UI;
using TalsaliaJava.Device;
using Xunit;

namespace Talsalia.Tests.PelveLio {
	public class DeviceFeaturesTests : IDisposable {
		readonly Activity activity = new Activity ();

		public void Dispose () => activity.Finish ();

		[Fact]
		public void GpsTurnedOnReadsBackOn ()
		{
			var ctx = Application.Context;
			var gps = new TalsaliaGps (ctx);
			Assert.True (TalsaliaGps.CanToggleGPS (ctx));
			TalsaliaGps.TurnGPSOn (ctx);
			Assert.True (gps.IsEnabled);
			Assert.Equal ("gps", Terminal.GetSetting ("secure", "location_providers_allowed"));
			TalsaliaGps.TurnGPSOff (ctx);
			Assert.False (gps.IsEnabled);

			TalsaliaGps.LaunchGpsSettingDeactivate (activity);
			var (intent, code) = ((Jvm.android.app.Activity) Jvm.Vm.Deref (activity.Handle)).Started;
			Assert.Equal (("android.settings.LOCATION_SOURCE_SETTINGS", TalsaliaGps.CodeGpsDeactivate), (intent.getAction (), code));
		}

		[Fact]
		public void DefaultInputMethodIdAndItsSubtypeDisplayName ()
		{
			var im = new TalsaliaInputMethod (Application.Context);
			Assert.True (Terminal.InputMethods.Select (Terminal.LatinIme, "fr_FR"));
			var french = im.DefaultSubtypeId;
			Assert.Equal (Terminal.LatinIme, im.DefaultInputMethodId);
			Assert.Equal (Terminal.LatinIme, im.CurrentInputMethodInfo.Id);
			Assert.NotNull (im.InputMethodManager);
			Assert.Equal ("Français", im.GetDisplayNameFromSubtypeId (french));

			Assert.True (Terminal.InputMethods.Select (Terminal.LatinIme, "en_US"));
			Assert.NotEqual (french, im.DefaultSubtypeId);
			Assert.Equal ("English (US)", im.GetDisplayNameFromSubtypeId (im.DefaultSubtypeId));
			Assert.Equal ("Français", im.GetDisplayNameFromSubtypeId (french));
			Assert.Null (im.GetDisplayNameFromSubtypeId ("0"));
		}

		[Fact]
		public void WindowBrightnessScreenOnAndSoundsReachTheTerminal ()
		{
			TalsaliaWindow.SetBrightness (activity, 0.25f);
			Assert.Equal (0.25f, Terminal.ScreenBrightness);
			TalsaliaWindow.SetBrightness (activity, 3f);
			Assert.Equal (TalsaliaWindow.BrightnessMax, Terminal.ScreenBrightness);
			TalsaliaWindow.KeepScreenOn (activity, true);
			Assert.True (Terminal.ScreenKeptOn);
			TalsaliaWindow.KeepScreenOn (activity, false);
			Assert.False (Terminal.ScreenKeptOn);

			var sound = new Sound (activity);
			var before = Terminal.SoundsPlayed.Length;
			sound.PlayOk ();
			sound.PlayError ();
			Assert.Equal (new [] { "ok", "error" }, Terminal.SoundsPlayed [before..]);
			Assert.Same (activity, sound.Context);
		}
	}
}
