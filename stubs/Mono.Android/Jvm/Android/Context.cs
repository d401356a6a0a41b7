// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): android.content's
// Context (system services, bound services), Intent, ComponentName, android.os's Bundle, Binder and
// Build, and the host's registry that the simulated terminal (stubs/TalsaliaJava/Device) fills with its
// system services and bound services when the JVM loads it.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm.android.os;

namespace Jvm.android {
	/// <summary>What the terminal offers to apps: system services by name and services an app binds by Intent.</summary>
	public static class Host {
		static readonly Dictionary<string, Func<content.Context, object>> systemServices = new Dictionary<string, Func<content.Context, object>> ();
		static readonly List<BoundService> services = new List<BoundService> ();

		/// <summary>A service an app binds to: found by its action (and package, when the Intent names one); onBind gives its IBinder.</summary>
		public sealed class BoundService {
			public string Action, Package, ClassName;
			public Func<content.Intent, JObject> OnBind;
		}

		public static void AddSystemService (string name, Func<content.Context, object> get)
		{
			lock (systemServices)
				systemServices [name] = get;
		}

		public static object GetSystemService (content.Context context, string name)
		{
			Func<content.Context, object> get;
			lock (systemServices)
				if (name == null || !systemServices.TryGetValue (name, out get))
					return null;
			return get (context);
		}

		public static void AddService (BoundService service)
		{
			lock (services) {
				services.RemoveAll (s => s.Action == service.Action && s.Package == service.Package);
				services.Add (service);
			}
		}

		public static BoundService FindService (content.Intent intent)
		{
			var cn = intent.getComponent ();
			lock (services)
				return services.FirstOrDefault (s => cn != null
					? s.Package == cn.getPackageName () && s.ClassName == cn.getClassName ()
					: s.Action == intent.getAction () && (intent.getPackage () == null || intent.getPackage () == s.Package));
		}
	}
}

namespace Jvm.android.content {
	[JavaClass ("android/content/ServiceConnection")]
	public interface ServiceConnection { }

	[JavaClass ("android/content/Context")]
	public abstract partial class Context : JObject {
		public const int BIND_AUTO_CREATE = 1;

		readonly Dictionary<JObject, (ComponentName name, JObject binder)> connections = new Dictionary<JObject, (ComponentName, JObject)> ();

		public virtual Context getApplicationContext () => app.Application.Current;

		public virtual object getSystemService (string name) => Host.GetSystemService (this, name);

		/// <summary>Binds the service that the Intent names; conn hears onServiceConnected on the main thread.</summary>
		public virtual bool bindService (Intent service, [JType ("android/content/ServiceConnection")] JObject conn, int flags)
		{
			if (service == null || conn == null)
				throw new JavaThrown (new java.lang.IllegalArgumentException ("connection is null"));
			if (service.getComponent () == null && service.getPackage () == null)
				throw new JavaThrown (new java.lang.IllegalArgumentException ("Service Intent must be explicit: " + service));
			var s = Host.FindService (service);
			if (s == null)
				return false;
			var name = new ComponentName (s.Package, s.ClassName);
			new Handler (Looper.getMainLooper ()).Post (() => {
				var binder = s.OnBind (service);
				lock (connections)
					connections [conn] = (name, binder);
				conn.Call ("onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", name, binder);
			});
			return true;
		}

		public virtual void unbindService ([JType ("android/content/ServiceConnection")] JObject conn)
		{
			lock (connections)
				if (conn == null || !connections.Remove (conn))
					throw new JavaThrown (new java.lang.IllegalArgumentException ("Service not registered: " + conn));
		}
	}

	[JavaClass ("android/content/ComponentName", Interfaces = new [] { "android/os/Parcelable" })]
	public sealed class ComponentName : JObject {
		readonly string package, @class;

		public ComponentName (string pkg, string cls) { package = pkg; @class = cls; }

		public string getPackageName () => package;
		public string getClassName () => @class;
		public string flattenToString () => package + "/" + @class;
		public override string toString () => "ComponentInfo{" + flattenToString () + "}";
		public override bool equals (object o) => o is ComponentName c && c.package == package && c.@class == @class;
		public override int hashCode () => (package + "/" + @class).GetHashCode ();
	}

	[JavaClass ("android/content/Intent", Interfaces = new [] { "android/os/Parcelable" })]
	public partial class Intent : JObject {
		string action, package;
		ComponentName component;
		Bundle extras;
		int flags;

		public Intent () { }
		public Intent (string action) { this.action = action; }
		public Intent (Intent o)
		{
			action = o.action;
			package = o.package;
			component = o.component;
			flags = o.flags;
			if (o.extras != null)
				extras = new Bundle (o.extras);
		}

		public string getAction () => action;
		public Intent setAction (string action) { this.action = action; return this; }
		public string getPackage () => package;
		public Intent setPackage (string packageName) { package = packageName; return this; }
		public ComponentName getComponent () => component;
		public Intent setComponent (ComponentName component) { this.component = component; return this; }
		public Intent setClassName (string packageName, string className) => setComponent (new ComponentName (packageName, className));
		public Intent addFlags (int flags) { this.flags |= flags; return this; }

		Intent Put (string name, object value) { (extras ??= new Bundle ()).Put (name, value); return this; }
		public Intent putExtra (string name, string value) => Put (name, value);
		public Intent putExtra (string name, int value) => Put (name, value);
		public Intent putExtra (string name, bool value) => Put (name, value);
		public string getStringExtra (string name) => extras?.getString (name);
		public int getIntExtra (string name, int defaultValue) => extras == null ? defaultValue : extras.getInt (name, defaultValue);
		public bool getBooleanExtra (string name, bool defaultValue) => extras == null ? defaultValue : extras.getBoolean (name, defaultValue);

		public override string toString ()
			=> "Intent { " + string.Join (" ", new [] { action == null ? null : "act=" + action, package == null ? null : "pkg=" + package,
				component == null ? null : "cmp=" + component.flattenToString (), extras == null ? null : "(has extras)" }.Where (x => x != null)) + " }";
	}
}

namespace Jvm.android.os {
	[JavaClass ("android/os/BaseBundle")]
	public class BaseBundle : JObject {
		protected readonly Dictionary<string, object> map = new Dictionary<string, object> ();

		/// <summary>A C# helper of the stand-in's Java side (no Java method): puts any value.</summary>
		public void Put (string key, object value) { lock (map) map [key] = value; }
		T Get<T> (string key, T defaultValue) { lock (map) return map.TryGetValue (key, out var v) && v is T t ? t : defaultValue; }

		public int size () { lock (map) return map.Count; }
		public bool containsKey (string key) { lock (map) return map.ContainsKey (key); }
		public object get (string key) => Get<object> (key, null);
		[return: JType ("java/util/Set")]
		public java.util.HashSet keySet () { var s = new java.util.HashSet (); lock (map) foreach (var k in map.Keys) s.add (k); return s; }

		public void putString (string key, string value) => Put (key, value);
		public string getString (string key) => Get<string> (key, null);
		public string getString (string key, string defaultValue) => Get (key, defaultValue);
		public void putInt (string key, int value) => Put (key, value);
		public int getInt (string key) => Get (key, 0);
		public int getInt (string key, int defaultValue) => Get (key, defaultValue);
		public void putLong (string key, long value) => Put (key, value);
		public long getLong (string key) => Get (key, 0L);
		public long getLong (string key, long defaultValue) => Get (key, defaultValue);
		public void putBoolean (string key, bool value) => Put (key, value);
		public bool getBoolean (string key) => Get (key, false);
		public bool getBoolean (string key, bool defaultValue) => Get (key, defaultValue);
		public void putDouble (string key, double value) => Put (key, value);
		public double getDouble (string key) => Get (key, 0.0);
	}

	[JavaClass ("android/os/Bundle", Interfaces = new [] { "android/os/Parcelable" })]
	public sealed partial class Bundle : BaseBundle {
		public Bundle () { }
		public Bundle (Bundle b) { lock (b.map) foreach (var e in b.map) map [e.Key] = e.Value; }

		public void putBundle (string key, Bundle value) => Put (key, value);
		public Bundle getBundle (string key) => get (key) as Bundle;
		public override string toString () { lock (map) return "Bundle[{" + string.Join (", ", map.Select (e => e.Key + "=" + e.Value)) + "}]"; }
	}

	[JavaClass ("android/os/IBinder")]
	public interface IBinder { }

	[JavaClass ("android/os/IInterface")]
	public interface IInterface { }

	/// <summary>A local Binder: an AIDL Stub extends it, and asInterface finds the Stub through queryLocalInterface.</summary>
	[JavaClass ("android/os/Binder")]
	public class Binder : JObject, IBinder {
		JObject owner;
		string descriptor;

		public Binder () { }

		public void attachInterface ([JType ("android/os/IInterface")] JObject owner, string descriptor)
		{
			this.owner = owner;
			this.descriptor = descriptor;
		}

		[return: JType ("android/os/IInterface")]
		public JObject queryLocalInterface (string descriptor) => descriptor == this.descriptor ? owner : null;
	}

	/// <summary>The terminal's identity: the simulated terminal (stubs/TalsaliaJava/Device) sets it when the JVM loads it.</summary>
	[JavaClass ("android/os/Build")]
	public sealed class Build : JObject {
		public static string MODEL, PRODUCT, DEVICE, BOARD, BRAND, MANUFACTURER, HARDWARE, DISPLAY, ID, TYPE, SERIAL;

		public static string getSerial () => SERIAL;

		[JavaClass ("android/os/Build$VERSION")]
		public sealed class VERSION : JObject {
			public static int SDK_INT;
			public static string RELEASE;
		}
	}
}

namespace Jvm.java.util {
	[JavaClass ("java/util/Set")]
	public interface Set : Collection { }

	[JavaClass ("java/util/HashSet")]
	public class HashSet : JObject, Set {
		public System.Collections.Generic.List<object> Items { get; } = new System.Collections.Generic.List<object> ();
		public HashSet () { }
		public int size () => Items.Count;
		public bool add (object e) { if (Items.Contains (e)) return false; Items.Add (e); return true; }
	}
}
