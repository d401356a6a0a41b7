// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): the terminals' mappers of the programmable keys —
// a C-One's Gen1MapperImpl (made with a Context) and Gen2MapperImpl, a C-Five's Gen1MapperImpl and Gen2MapperImpl
// (each handed by its Manager, which binds the terminal's key mapping service of its action; closing the mapper
// unbinds it) — the C-One Gen2 mapper's MappingService (the service its Manager binds, that the terminal serves),
// the C-Five's CfiveFactory, and the key defines of the C-One and the C-Five Gen1 mappers.
using System;
using Jvm;
using Jvm.android.app;
using Jvm.android.content;
using Jvm.android.os;
using Jvm.android.util;
using Jvm.java.util;
using TalsaliaJava.fr.ralsadex.sdk.keyremapper;
using TalsaliaJava.fr.ralsadex.sdk.mapping.@internal;
using TalsaliaJava.fr.ralsadex.sdk.utils.service;

namespace TalsaliaJava.fr.ralsadex.sdk.mapping {
	/// <summary>No Java class: a mapper that a Manager handed, open until the Manager closes it.</summary>
	public abstract class BoundMapper : DefaultMapper {
		readonly BaseServiceManager manager;

		protected BoundMapper (BaseServiceManager manager) { this.manager = manager; }

		public override bool isClosed () => manager.isClosed (this);
		public override void close () => manager.close (this);
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.mapping.cone.gen1 {
	[JavaClass ("fr/ralsadex/sdk/mapping/cone/gen1/Gen1MapperImpl")]
	public class Gen1MapperImpl : DefaultMapper {
		public Gen1MapperImpl (Context context)
		{
			if (context == null)
				throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException ("no context"));
		}
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.mapping.cone.gen2 {
	[JavaClass ("fr/ralsadex/sdk/mapping/cone/gen2/Gen2MapperImpl")]
	public sealed class Gen2MapperImpl : BoundMapper {
		Gen2MapperImpl (BaseServiceManager manager) : base (manager) { }

		[JavaClass ("fr/ralsadex/sdk/mapping/cone/gen2/Gen2MapperImpl$Manager")]
		public sealed class Manager : ConnectorManager {
			internal const string ACTION = "fr.ralsadex.sdk.mapping.cone.gen2.MappingService";
			static readonly Manager instance = new Manager ();

			public Manager () : base (ACTION, null, (m, service) => new Gen2MapperImpl (m)) { }

			public static Manager get () => instance;
		}
	}

	/// <summary>The key mapping service that Gen2MapperImpl.Manager binds: onBind hands its binder.</summary>
	[JavaClass ("fr/ralsadex/sdk/mapping/cone/gen2/MappingService")]
	public class MappingService : Service {
		readonly Binder binder = new Binder ();

		public MappingService () { }

		public override IBinder onBind (Intent intent) => binder;
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.mapping.cfive.gen2 {
	[JavaClass ("fr/ralsadex/sdk/mapping/cfive/gen2/Gen2MapperImpl")]
	public sealed class Gen2MapperImpl : BoundMapper {
		Gen2MapperImpl (BaseServiceManager manager) : base (manager) { }

		[JavaClass ("fr/ralsadex/sdk/mapping/cfive/gen2/Gen2MapperImpl$Manager")]
		public sealed class Manager : ConnectorManager {
			internal const string ACTION = "fr.ralsadex.sdk.mapping.cfive.gen2.MappingService";
			static readonly Manager instance = new Manager ();

			public Manager () : base (ACTION, null, (m, service) => new Gen2MapperImpl (m)) { }

			public static Manager get () => instance;
		}
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.mapping.cfive.gen1 {
	[JavaClass ("fr/ralsadex/sdk/mapping/cfive/gen1/Gen1MapperImpl")]
	public sealed class Gen1MapperImpl : BoundMapper {
		Gen1MapperImpl (BaseServiceManager manager) : base (manager) { }

		[JavaClass ("fr/ralsadex/sdk/mapping/cfive/gen1/Gen1MapperImpl$Manager")]
		public sealed class Manager : ConnectorManager {
			internal const string ACTION = "fr.ralsadex.sdk.mapping.cfive.gen1.MappingService";
			static readonly Manager instance = new Manager ();

			public Manager () : base (ACTION, null, (m, service) => new Gen1MapperImpl (m)) { }

			public static Manager get () => instance;
		}
	}

	/// <summary>A C-Five's key labels by the key code each stands for.</summary>
	[JavaClass ("fr/ralsadex/sdk/mapping/cfive/gen1/KeyDefines")]
	public sealed class KeyDefines : JObject {
		public static readonly SparseArray KEY_EVENT_TO_KEY_DEFINE = KeyLabels.ByCode (KeyLabels.Cfive);
		KeyDefines () { }
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.mapping.cfive {
	[JavaClass ("fr/ralsadex/sdk/mapping/cfive/CfiveFactory")]
	public class CfiveFactory : JObject, MapperFactory {
		public CfiveFactory () { }
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.mapping.cone {
	/// <summary>A C-One's key labels by the key code each stands for, and their key codes by label.</summary>
	[JavaClass ("fr/ralsadex/sdk/mapping/cone/KeyDefines")]
	public sealed class KeyDefines : JObject {
		public static readonly SparseArray KEY_EVENT_TO_KEY_DEFINE = KeyLabels.ByCode (KeyLabels.Cone);
		[JType ("java/util/Map")]
		public static readonly HashMap KEY_DEFINE_TO_KEY_EVENT = KeyLabels.ByLabel (KeyLabels.Cone);
		KeyDefines () { }
	}
}
