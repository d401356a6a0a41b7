// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.keyboardwedge: the EventSenders that
// inject key events into the system through the InputManager (EventSender.Factory's EventSenderSync, and
// EventSenderAsync, which invokes the injectInputEvent Method the app found by reflection; both on EventSenderBase:
// sendKeyCode makes the KeyEvent, checkKeyEvent stamps it), and TalsaliaKeyboardWedge, whose settings (enabled,
// suffix, registered apps) the terminal keeps, and which types data, then the suffix, as key events of the virtual
// keyboard.
using System;
using System.Text;
using Jvm;
using Jvm.android.content;
using Jvm.android.hardware.input;
using Jvm.android.view;
using Integer = Jvm.java.lang.Integer;
using Jvm.java.lang.reflect;
using TalsaliaJava.Device;

namespace TalsaliaJava.fr.ralsadex.sdk.keyboardwedge {
	[JavaClass ("fr/ralsadex/sdk/keyboardwedge/EventSender")]
	public interface EventSender { }

	[JavaClass ("fr/ralsadex/sdk/keyboardwedge/EventSender$Factory")]
	public sealed class EventSender_Factory : JObject {
		EventSender_Factory () { }

		/// <summary>The sender of an app's key events; null without a context.</summary>
		[return: JType ("fr/ralsadex/sdk/keyboardwedge/EventSender")]
		public static JObject create (Context context) => context == null ? null : new EventSenderSync ();
	}

	[JavaClass ("fr/ralsadex/sdk/keyboardwedge/EventSenderBase")]
	public class EventSenderBase : JObject, EventSender {
		public EventSenderBase () { }

		/// <summary>The event to inject: null for none or an action other than down, up or multiple; one without time gets the current uptime.</summary>
		public virtual KeyEvent checkKeyEvent (KeyEvent e)
		{
			if (e == null || e.getAction () < KeyEvent.ACTION_DOWN || e.getAction () > KeyEvent.ACTION_MULTIPLE)
				return null;
			if (e.getEventTime () != 0)
				return e;
			var now = Environment.TickCount64;
			return new KeyEvent (now, now, e.getAction (), e.getKeyCode (), e.getRepeatCount (), e.getMetaState ());
		}

		public virtual void sendKeyCode (int action, int code) => Call ("sendEvent", "(Landroid/view/KeyEvent;)V", new KeyEvent (action, code));

		public virtual void sendEvent (KeyEvent e) => throw new JavaThrown (new Jvm.java.lang.Error ("AbstractMethodError: sendEvent"));
	}

	/// <summary>Injects each event before it returns: the InputManager hands it to the system and waits for it to be handled.</summary>
	[JavaClass ("fr/ralsadex/sdk/keyboardwedge/EventSenderSync")]
	public class EventSenderSync : EventSenderBase {
		public EventSenderSync () { }

		public override void sendEvent (KeyEvent evt)
		{
			if (Call ("checkKeyEvent", "(Landroid/view/KeyEvent;)Landroid/view/KeyEvent;", evt) is KeyEvent e)
				InputManager.getInstance ().injectInputEvent (e, InputManager.INJECT_INPUT_EVENT_MODE_WAIT_FOR_FINISH);
		}
	}

	/// <summary>Injects each event without waiting for it: invokes the InputManager's injectInputEvent, the hidden Method it was handed, in asynchronous mode.</summary>
	[JavaClass ("fr/ralsadex/sdk/keyboardwedge/EventSenderAsync")]
	public class EventSenderAsync : EventSenderBase {
		readonly Method injectInputEventMethod;

		public EventSenderAsync (Context context, Method injectInputEventMethod) { this.injectInputEventMethod = injectInputEventMethod; }

		public override void sendEvent (KeyEvent evt)
		{
			if (Call ("checkKeyEvent", "(Landroid/view/KeyEvent;)Landroid/view/KeyEvent;", evt) is KeyEvent e)
				injectInputEventMethod.invoke (InputManager.getInstance (), new object [] { e, Integer.valueOf (InputManager.INJECT_INPUT_EVENT_MODE_ASYNC) });
		}
	}

	[JavaClass ("fr/ralsadex/sdk/keyboardwedge/TalsaliaKeyboardWedge")]
	public sealed class TalsaliaKeyboardWedge : JObject {
		public const int FLAG_QUICK = 1;

		readonly JObject sender;

		public TalsaliaKeyboardWedge (Context ctx)
		{
			sender = EventSender_Factory.create (ctx) ?? throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException ("no context"));
		}

		public static void enable (Context ctx, bool val) => Terminal.WedgeEnabled = val;
		public static bool isEnabled (Context ctx) => Terminal.WedgeEnabled;
		public static string getSuffix (Context context) => Terminal.WedgeSuffix;
		public static void setSuffix (Context ctx, string suffix) => Terminal.WedgeSuffix = suffix;
		public static void register (Context ctx) => Terminal.RegisterWedgeApp (ctx.getPackageName (), true);
		public static void unregister (Context ctx) => Terminal.RegisterWedgeApp (ctx.getPackageName (), false);

		public static bool injectData (Context ctx, byte[] data) => injectData (ctx, data, 0);

		/// <summary>Types data (UTF-8) then the suffix; false when the wedge is disabled or there is no context or data.</summary>
		public static bool injectData (Context ctx, byte[] data, int flag)
		{
			if (ctx == null || data == null || !Terminal.WedgeEnabled)
				return false;
			new TalsaliaKeyboardWedge (ctx).sendDataToInstrumentation (data, flag);
			return true;
		}

		public void sendDataToInstrumentation (byte[] data) => sendDataToInstrumentation (data, 0);

		/// <summary>Types data then the suffix: a down and an up event a character, or with FLAG_QUICK (or a character no key types) one event carrying the text.</summary>
		public void sendDataToInstrumentation (byte[] data, int flag)
		{
			var text = Encoding.UTF8.GetString (data ?? Array.Empty<byte> ()) + Terminal.WedgeSuffix;
			var events = (flag & FLAG_QUICK) == 0 ? KeyCharacterMap.load (KeyCharacterMap.VIRTUAL_KEYBOARD).getEvents (text.ToCharArray ()) : null;
			foreach (var e in events ?? new [] { new KeyEvent (Environment.TickCount64, text, KeyCharacterMap.VIRTUAL_KEYBOARD, 0) })
				sender.Call ("sendEvent", "(Landroid/view/KeyEvent;)V", e);
		}
	}
}
