using System.Linq;
using System.Text;
using Android.Content;
using Android.Views;
using FR.Ralsadex.Sdk.Keyboardwedge;
using TalsaliaJava.Device;
using Xunit;
using Stroke = TalsaliaJava.Device.Terminal.KeyStroke;

namespace Talsalia.Tests.PeldaLio {
	/// <summary>The key events injected into the terminal (recorded in order) and its keyboard wedge settings.</summary>
	public class KeyboardWedgeTests {
		static readonly Context Ctx = Android.App.Application.Context;
		const int Down = 0, Up = 1, Shift = 1;

		static Stroke[] InjectedSince (int mark) => Terminal.InjectedKeys.Skip (mark).ToArray ();

		[Fact]
		public void KeyCodeSentDownAndUpThenWedgeDataWithItsSuffixAreRecordedInOrder ()
		{
			var mark = Terminal.InjectedKeys.Length;
			var sender = EventSenderFactory.Create (Ctx);
			sender.SendKeyCode ((int) KeyEventActions.Down, (int) Keycode.A);
			sender.SendEvent (new KeyEvent (KeyEventActions.Up, Keycode.A));
			TalsaliaKeyboardWedge.Enable (Ctx, true);
			TalsaliaKeyboardWedge.SetSuffix (Ctx, "\n");
			Assert.True (TalsaliaKeyboardWedge.InjectData (Ctx, Encoding.UTF8.GetBytes ("Z9")));

			Assert.Equal (new [] {
				new Stroke (Down, 29, 0, null), new Stroke (Up, 29, 0, null),
				new Stroke (Down, 54, Shift, null), new Stroke (Up, 54, Shift, null),
				new Stroke (Down, 16, 0, null), new Stroke (Up, 16, 0, null),
				new Stroke (Down, 66, 0, null), new Stroke (Up, 66, 0, null),
			}, InjectedSince (mark));
		}

		[Fact]
		public void AsyncSenderInjectsThroughTheHiddenInputManagerMethodAndDropsRejectedEvents ()
		{
			var mark = Terminal.InjectedKeys.Length;
			var inject = Java.Lang.Class.ForName ("android.hardware.input.InputManager").GetMethod ("injectInputEvent", Java.Lang.Class.ForName ("android.view.InputEvent"), Java.Lang.Integer.Type);
			var sender = new EventSenderAsync (Ctx, inject);
			sender.SendEvent (new KeyEvent (KeyEventActions.Down, Keycode.Enter));
			sender.SendEvent (new KeyEvent ((KeyEventActions) 7, Keycode.Enter));
			Assert.Equal (new [] { new Stroke (Down, 66, 0, null) }, InjectedSince (mark));
		}

		[Fact]
		public void WedgeKeepsItsSettingsAndTypesNothingWhileDisabled ()
		{
			TalsaliaKeyboardWedge.SetSuffix (Ctx, "\t");
			Assert.Equal ("\t", TalsaliaKeyboardWedge.GetSuffix (Ctx));
			TalsaliaKeyboardWedge.Register (Ctx);
			Assert.Contains (System.Reflection.Assembly.GetEntryAssembly ().GetName ().Name, Terminal.WedgeApps);

			var mark = Terminal.InjectedKeys.Length;
			TalsaliaKeyboardWedge.Enable (Ctx, false);
			Assert.False (TalsaliaKeyboardWedge.IsEnabled (Ctx));
			Assert.False (TalsaliaKeyboardWedge.InjectData (Ctx, Encoding.UTF8.GetBytes ("ab")));
			TalsaliaKeyboardWedge.Enable (Ctx, true);
			Assert.True (TalsaliaKeyboardWedge.InjectData (Ctx, Encoding.UTF8.GetBytes ("é!"), TalsaliaKeyboardWedge.FlagQuick));
			Assert.True (TalsaliaKeyboardWedge.InjectData (Ctx, Encoding.UTF8.GetBytes ("é")));
			Assert.Equal (new [] { new Stroke (2, 0, 0, "é!\t"), new Stroke (2, 0, 0, "é\t") }, InjectedSince (mark));

			var sender = (EventSenderBase) EventSenderFactory.Create (Ctx);
			var checkedEvent = sender.CheckKeyEvent (new KeyEvent (KeyEventActions.Down, Keycode.Enter));
			Assert.Equal ((KeyEventActions.Down, Keycode.Enter), (checkedEvent.Action, checkedEvent.KeyCode));
			Assert.Null (sender.CheckKeyEvent (new KeyEvent ((KeyEventActions) 7, Keycode.Enter)));
			TalsaliaKeyboardWedge.Unregister (Ctx);
			Assert.DoesNotContain (System.Reflection.Assembly.GetEntryAssembly ().GetName ().Name, Terminal.WedgeApps);
		}
	}
}
