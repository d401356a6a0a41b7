// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.mapping.Mapper, the mapper of a
// terminal's programmable keys (ProgKey P1..P3; each mapped to a key code, an installed app's shortcut or an
// Intent, of MappingType NONE, KEY, SHORTCUT or INTENT), its DefaultMapper (the mappings held by the terminal), and
// the MapperFactory interface with its DefaultFactory.
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.mapping.utils;
using IllegalArgumentException = Jvm.java.lang.IllegalArgumentException;

namespace TalsaliaJava.fr.ralsadex.sdk.mapping {
	[JavaClass ("fr/ralsadex/sdk/mapping/Mapper")]
	public interface Mapper {
		[JavaClass ("fr/ralsadex/sdk/mapping/Mapper$ProgKey")]
		public sealed class ProgKey : JEnum {
			public static readonly ProgKey P1 = new ProgKey (), P2 = new ProgKey (), P3 = new ProgKey ();
			ProgKey () { }
		}

		[JavaClass ("fr/ralsadex/sdk/mapping/Mapper$MappingType")]
		public sealed class MappingType : JEnum {
			public static readonly MappingType NONE = new MappingType (), KEY = new MappingType (), SHORTCUT = new MappingType (), INTENT = new MappingType ();
			MappingType () { }
		}
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.mapping.@internal {
	[JavaClass ("fr/ralsadex/sdk/mapping/internal/MapperFactory")]
	public interface MapperFactory { }

	[JavaClass ("fr/ralsadex/sdk/mapping/internal/DefaultFactory")]
	public class DefaultFactory : JObject, MapperFactory {
		public DefaultFactory () { }
	}

	/// <summary>Maps the programmable keys in the terminal's table; every call throws IllegalStateException once closed.</summary>
	[JavaClass ("fr/ralsadex/sdk/mapping/internal/DefaultMapper")]
	public class DefaultMapper : JObject, Mapper {
		bool closed;

		public DefaultMapper () { }

		public virtual bool isClosed () => closed;
		public virtual void close () => closed = true;

		/// <summary>Maps key to send the key code keyEvent (a key code above KEYCODE_UNKNOWN).</summary>
		public virtual void mapKey (Mapper.ProgKey key, int keyEvent) => Set (key, keyEvent > 0 ? keyEvent : Invalid ("no key code " + keyEvent));

		/// <summary>Maps key to start the app appId, which must be installed.</summary>
		public virtual void mapShortcut (Mapper.ProgKey key, Context c, string appId)
			=> Set (key, MapperUtils.fromAppIdToIntent (c, appId) != null ? appId : Invalid ("no app " + appId + " installed"));

		/// <summary>Maps key to start the Intent shortcutIntent (a copy of it).</summary>
		public virtual void mapIntent (Mapper.ProgKey key, Intent shortcutIntent) => Set (key, shortcutIntent != null ? new Intent (shortcutIntent) : Invalid ("no intent"));

		/// <summary>The key code mapped on key; -1 when it sends none.</summary>
		public virtual int getKeyMapping (Mapper.ProgKey key) => Get (key) is int code ? code : -1;
		public virtual string getShortcutMapping (Mapper.ProgKey key) => Get (key) as string;
		public virtual Intent getIntentMapping (Mapper.ProgKey key) => Get (key) is Intent i ? new Intent (i) : null;

		public virtual Mapper.MappingType getMappingType (Mapper.ProgKey key) => Get (key) switch {
			int _ => Mapper.MappingType.KEY, string _ => Mapper.MappingType.SHORTCUT, Intent _ => Mapper.MappingType.INTENT, _ => Mapper.MappingType.NONE,
		};

		public virtual void remove (Mapper.ProgKey key) => Set (key, null);

		public virtual void removeAll ()
		{
			Open ();
			Terminal.ClearProgKeys ();
		}

		void Open ()
		{
			if ((bool) Call ("isClosed", "()Z"))
				throw new JavaThrown (new Jvm.java.lang.IllegalStateException (Class.getName () + " is closed"));
		}

		string Name (Mapper.ProgKey key)
		{
			Open ();
			return key?.name () ?? Invalid ("no key");
		}

		object Get (Mapper.ProgKey key) => Terminal.GetProgKey (Name (key));
		void Set (Mapper.ProgKey key, object mapping) => Terminal.SetProgKey (Name (key), mapping);

		static string Invalid (string message) => throw new JavaThrown (new IllegalArgumentException (message));
	}
}
