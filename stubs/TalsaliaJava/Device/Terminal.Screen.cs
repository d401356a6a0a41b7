// Stand-in for the terminal (stubs/TalsaliaJava/Device): the simulated terminal's screen, in place of a display.
// Its "window" system service keeps the windows that apps show (an activity's from its creation until it finishes,
// a dialog's while it shows), top last, each with its view tree and the flags and brightness of its layout params:
// the screen stays on while a shown window asks it (FLAG_KEEP_SCREEN_ON), and its brightness is the top-most
// override (screenBrightness) of a shown window, else the system's (-1). A test reads the texts a window shows and
// taps a view on it as a user would (the tap runs on the app's main thread). Its display: 720 x 1280, xhdpi.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Jvm;
using Jvm.android;
using Jvm.android.app;
using Jvm.android.view;
using Jvm.android.widget;
using LayoutParams = Jvm.android.view.WindowManager_LayoutParams;

namespace TalsaliaJava.Device {
	public static partial class Terminal {
		sealed class Shown {
			public View View;
			public int Flags;
			public float Brightness;
		}

		static readonly List<Shown> windows = new List<Shown> ();
		static readonly WindowService screen = new WindowService ();

		[ModuleInitializer]
		internal static void AddScreen ()
		{
			var m = Jvm.android.content.res.Resources.getSystem ().getDisplayMetrics ();
			(m.widthPixels, m.heightPixels, m.densityDpi, m.density) = (720, 1280, 320, 2f);
			Host.AddSystemService ("window", context => screen);
		}

		[JavaClass ("android/view/WindowManagerImpl", Interfaces = new [] { "android/view/WindowManager" })]
		sealed class WindowService : JObject {
			static void Set (Shown w, ViewGroup_LayoutParams p)
			{
				var lp = p as LayoutParams ?? throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException ("Params must be WindowManager.LayoutParams"));
				(w.Flags, w.Brightness) = (lp.flags, lp.screenBrightness);
			}

			public void addView (View view, ViewGroup_LayoutParams @params)
			{
				var w = new Shown { View = view };
				Set (w, @params);
				lock (windows) {
					windows.RemoveAll (x => x.View == view);
					windows.Add (w);
				}
			}

			public void updateViewLayout (View view, ViewGroup_LayoutParams @params)
			{
				lock (windows)
					Set (windows.Find (x => x.View == view) ?? throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException ("View not attached to window manager")), @params);
			}

			public void removeView (View view)
			{
				lock (windows)
					if (windows.RemoveAll (x => x.View == view) == 0)
						throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException ("View not attached to window manager"));
			}
		}

		public static bool ScreenKeptOn {
			get { lock (windows) return windows.Any (w => (w.Flags & LayoutParams.FLAG_KEEP_SCREEN_ON) != 0); }
		}

		public static float ScreenBrightness {
			get { lock (windows) return windows.LastOrDefault (w => w.Brightness >= 0)?.Brightness ?? LayoutParams.BRIGHTNESS_OVERRIDE_NONE; }
		}

		static IEnumerable<View> Visible (View v)
		{
			if (v == null || v.getVisibility () != View.VISIBLE)
				yield break;
			yield return v;
			if (v is ViewGroup g)
				for (int i = 0; i < g.getChildCount (); i++)
					foreach (var c in Visible (g.getChildAt (i)))
						yield return c;
		}

		static string Text (View v) => (v as TextView)?.getText ()?.ToString ();

		/// <summary>The views of the top-most window that shows text (none when no window shows it).</summary>
		static View[] Window (string text)
		{
			lock (windows)
				for (int i = windows.Count - 1; i >= 0; i--) {
					var views = Visible (windows [i].View).ToArray ();
					if (views.Any (v => Text (v) == text))
						return views;
				}
			return new View [0];
		}

		/// <summary>The texts that the top-most window showing text shows, in order (title, message, buttons...); empty when none shows it.</summary>
		public static string[] Texts (string text) => Window (text).Select (Text).Where (t => !string.IsNullOrEmpty (t)).ToArray ();

		/// <summary>Taps the view labelled label in the top-most window that shows text; false when there is none or it does nothing.</summary>
		public static bool Tap (string text, string label)
		{
			var view = Window (text).FirstOrDefault (v => Text (v) == label && v.hasOnClickListeners ());
			bool done = false;
			if (view != null)
				MainThread.Run (() => done = view.performClick ());
			return done;
		}
	}
}
