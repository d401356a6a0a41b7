// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.keyremapper.cfive.KeyMapperImpl, a
// C-Five's KeyMapper: remaps its keys (by key code, P1..P3 294..296) to a key code label or a shortcut through the
// terminal's key remap service (com.prinelio.keyremap's IRemapAPI), reads back what the service's remap table holds;
// and its Manager, which binds that service and hands the KeyMapperImpl to an InstanceListener.
using System;
using Jvm;
using Jvm.android.os;
using Jvm.java.util;
using TalsaliaJava.com.prinelio.keyremap;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.utils.service;

namespace TalsaliaJava.fr.ralsadex.sdk.keyremapper.cfive {
	[JavaClass ("fr/ralsadex/sdk/keyremapper/cfive/KeyMapperImpl")]
	public sealed class KeyMapperImpl : JObject, KeyMapper {
		public const string BIND = "com.prinelio.keyremap.RemapService", ID = "com.prinelio.keyremap";

		readonly ConnectorManager manager;
		readonly JObject api;

		KeyMapperImpl (ConnectorManager manager, JObject api)
		{
			this.manager = manager;
			this.api = api ?? throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException ("not a key remap service"));
		}

		public bool isClosed () => manager.isClosed (this);
		public void close () => manager.close (this);

		/// <summary>What key is remapped to (a label or a shortcut); null for none.</summary>
		public string getMapping (int key)
		{
			manager.CheckOpen (this);
			return Terminal.GetRemap (key);
		}

		/// <summary>The key code of P1..P3; -1 for any other name.</summary>
		public int getProgKeyFromName (string name) => name != null && name.Length == 2 && name [0] == 'P' && name [1] >= '1' && name [1] <= '3' ? KeyLabels.Code (name) : -1;

		public void mapKey (int key, string keyCode)
		{
			if (Array.IndexOf (KeyLabels.Cfive, keyCode) < 0)
				throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException ("unsupported key code label: " + keyCode));
			Api ().Call ("setKey", "(ILjava/lang/String;)V", key, keyCode);
		}

		public void mapShortcut (int key, string uri)
		{
			if (string.IsNullOrEmpty (uri))
				throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException ("no shortcut"));
			Api ().Call ("setShortcut", "(ILjava/lang/String;)V", key, uri);
		}

		public void removeMapping (int key) => Api ().Call ("clear", "(I)V", key);
		public void removeAllMapping () => Api ().Call ("clearAll", "()V");

		[return: JType ("java/util/List")]
		public ArrayList getSupportedKeyCodeLabel ()
		{
			var r = new ArrayList ();
			r.Items.AddRange (KeyLabels.Cfive);
			return r;
		}

		JObject Api ()
		{
			manager.CheckOpen (this);
			return api;
		}

		[JavaClass ("fr/ralsadex/sdk/keyremapper/cfive/KeyMapperImpl$Manager")]
		public sealed class Manager : ConnectorManager {
			static readonly Manager instance = new Manager ();

			public Manager () : base (BIND, ID, (m, service) => new KeyMapperImpl (m, IRemapAPI_Stub.asInterface ((JObject) service))) { }

			public static Manager get () => instance;
		}
	}
}
