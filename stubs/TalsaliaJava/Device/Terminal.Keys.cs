// Stand-in for the terminal (stubs/TalsaliaJava/Device): the simulated terminal's keys — the remap table that its
// key remap service (com.prinelio.keyremap, an IRemapAPI binder) keeps (per key: the key code label or the shortcut
// set on it), the mappings of its programmable keys P1..P3 (per key: a key code, a shortcut's app id or an Intent),
// the key code mapped on the barcode trigger, the keyboard wedge's settings (enabled, suffix, registered apps), the
// apps installed (that shortcuts launch), and the key events injected into the system through its InputManager
// (system service "input"), recorded in order. It registers the remap service, the key mapping services of the SDK's
// mapper managers (the C-One Gen2 one is the SDK's own MappingService) and the InputManager with the host.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Jvm;
using Jvm.android;
using Jvm.android.hardware.input;
using Jvm.android.os;
using Jvm.android.view;
using TalsaliaJava.fr.ralsadex.sdk.keyremapper.cfive;

namespace TalsaliaJava.Device {
	public static partial class Terminal {
		/// <summary>A key event injected into the system: action (0 down, 1 up, 2 multiple), key code, meta state and, for a multiple event, its text.</summary>
		public sealed record KeyStroke (int Action, int KeyCode, int MetaState, string Characters);

		/// <summary>An installed app: its package, label and launcher activity.</summary>
		public sealed record App (string Package, string Label, string Activity);

		static readonly object keys = new object ();
		static readonly Dictionary<int, string> remaps = new Dictionary<int, string> ();
		static readonly Dictionary<string, object> progKeys = new Dictionary<string, object> ();
		static readonly HashSet<string> wedgeApps = new HashSet<string> ();
		static readonly List<App> apps = new List<App> ();
		static readonly List<KeyStroke> injected = new List<KeyStroke> ();
		static bool wedgeEnabled;
		static string wedgeSuffix = "";
		static int barcodeKeyCode;

		[ModuleInitializer]
		internal static void AddKeyServices ()
		{
			Host.AddService (new Host.BoundService { Action = KeyMapperImpl.BIND, Package = KeyMapperImpl.ID, ClassName = KeyMapperImpl.BIND, OnBind = i => new RemapService () });
			var coneGen2 = new fr.ralsadex.sdk.mapping.cone.gen2.MappingService ();
			Host.AddService (new Host.BoundService { Action = fr.ralsadex.sdk.mapping.cone.gen2.Gen2MapperImpl.Manager.ACTION, Package = SystemServicePackage,
				ClassName = fr.ralsadex.sdk.mapping.cone.gen2.Gen2MapperImpl.Manager.ACTION, OnBind = i => (JObject) coneGen2.onBind (i) });
			foreach (var action in new [] { fr.ralsadex.sdk.mapping.cfive.gen2.Gen2MapperImpl.Manager.ACTION, fr.ralsadex.sdk.mapping.cfive.gen1.Gen1MapperImpl.Manager.ACTION })
				Host.AddService (new Host.BoundService { Action = action, Package = SystemServicePackage, ClassName = action, OnBind = i => new Binder () });
			var input = new InputService ();
			Host.AddSystemService ("input", context => input);
		}

		/// <summary>The remap table: what key is remapped to (a key code label or a shortcut), null for none; null value removes.</summary>
		public static string GetRemap (int key) { lock (keys) return remaps.TryGetValue (key, out var v) ? v : null; }
		public static void SetRemap (int key, string value) { lock (keys) if (value == null) remaps.Remove (key); else remaps [key] = value; }
		public static void ClearRemaps () { lock (keys) remaps.Clear (); }

		/// <summary>The mapping of a programmable key (P1..P3): an int key code, a string app id or an Intent; null for none.</summary>
		public static object GetProgKey (string key) { lock (keys) return progKeys.TryGetValue (key, out var v) ? v : null; }
		public static void SetProgKey (string key, object mapping) { lock (keys) if (mapping == null) progKeys.Remove (key); else progKeys [key] = mapping; }
		public static void ClearProgKeys () { lock (keys) progKeys.Clear (); }

		/// <summary>The key code the barcode trigger sends (0 until one is set).</summary>
		public static int BarcodeKeyCode {
			get { lock (keys) return barcodeKeyCode; }
			set { lock (keys) barcodeKeyCode = value; }
		}

		public static bool WedgeEnabled {
			get { lock (keys) return wedgeEnabled; }
			set { lock (keys) wedgeEnabled = value; }
		}

		/// <summary>What the wedge types after the data ("" until set).</summary>
		public static string WedgeSuffix {
			get { lock (keys) return wedgeSuffix; }
			set { lock (keys) wedgeSuffix = value ?? ""; }
		}

		/// <summary>The packages of the apps registered with the wedge.</summary>
		public static string[] WedgeApps { get { lock (keys) return wedgeApps.ToArray (); } }
		public static void RegisterWedgeApp (string package, bool register) { lock (keys) if (register) wedgeApps.Add (package); else wedgeApps.Remove (package); }

		public static void InstallApp (string package, string label, string activity) { lock (keys) { apps.RemoveAll (a => a.Package == package); apps.Add (new App (package, label, activity)); } }
		public static App GetApp (string package) { lock (keys) return apps.FirstOrDefault (a => a.Package == package); }
		public static App FindAppByLabel (string label) { lock (keys) return apps.FirstOrDefault (a => a.Label == label); }

		public static void Inject (KeyStroke stroke) { lock (keys) injected.Add (stroke); }

		/// <summary>The key events injected so far, oldest first.</summary>
		public static KeyStroke[] InjectedKeys { get { lock (keys) return injected.ToArray (); } }

		/// <summary>The input manager: records each key event injected, whatever the mode.</summary>
		sealed class InputService : InputManager {
			public override bool injectInputEvent (InputEvent e, int mode)
			{
				var k = (KeyEvent) e;
				Inject (new KeyStroke (k.getAction (), k.getKeyCode (), k.getMetaState (), k.getCharacters ()));
				return true;
			}
		}
	}

	/// <summary>The key remap service's binder: it keeps the remap table of the terminal.</summary>
	[Jvm.JavaClass ("com/prinelio/keyremap/RemapService$RemapBinder")]
	public sealed class RemapService : com.prinelio.keyremap.IRemapAPI_Stub {
		public override void setKey (int key, string keyCode) => Terminal.SetRemap (key, keyCode);
		public override void setShortcut (int key, string app) => Terminal.SetRemap (key, app);
		public override void clear (int key) => Terminal.SetRemap (key, null);
		public override void clearAll () => Terminal.ClearRemaps ();
	}
}
