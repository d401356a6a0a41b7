// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.powermgmt.api — AttributeHolder (what
// a PowerMgmt is built from: context, the four ids, notifier, sleep times, device), IdsHolder (the four ids), Factory,
// FactoryBase (build: its getPowerMgmtBase given the holder) and FactoryDummy (a PowerMgmtDummy).
using Jvm;
using Jvm.android.content;

namespace TalsaliaJava.fr.ralsadex.sdk.powermgmt.api {
	[JavaClass ("fr/ralsadex/sdk/powermgmt/api/AttributeHolder")]
	public sealed class AttributeHolder : JObject {
		public Context context;
		[JType (Names.PeripheralTypes)] public JObject peripheralTypes;
		[JType (Names.Manufacturers)] public JObject manufacturers;
		[JType (Names.Models)] public JObject models;
		[JType (Names.Interfaces)] public JObject interfaces;
		[JType (Names.Notifier)] public JObject notifier;
		public long timeToSleepAfterPowerOn, timeToSleepAfterPowerOff;
		public PowerMgmtFactory.Device type;

		public AttributeHolder () { }
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/api/IdsHolder")]
	public sealed class IdsHolder : JObject {
		[JType (Names.PeripheralTypes)] public JObject peripheralTypes;
		[JType (Names.Manufacturers)] public JObject manufacturers;
		[JType (Names.Models)] public JObject models;
		[JType (Names.Interfaces)] public JObject interfaces;

		public IdsHolder ([JType (Names.Manufacturers)] JObject manufacturers, [JType (Names.PeripheralTypes)] JObject peripheralTypes,
			[JType (Names.Models)] JObject models, [JType (Names.Interfaces)] JObject interfaces)
		{
			this.manufacturers = manufacturers;
			this.peripheralTypes = peripheralTypes;
			this.models = models;
			this.interfaces = interfaces;
		}
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/api/Factory")]
	public interface Factory { }

	[JavaClass ("fr/ralsadex/sdk/powermgmt/api/FactoryBase")]
	public class FactoryBase : JObject, Factory {
		AttributeHolder holder = new AttributeHolder ();

		public FactoryBase () { }

		public AttributeHolder getHolder () => holder;

		public virtual PowerMgmtBase getPowerMgmtBase () => throw new JavaThrown (new Jvm.java.lang.Error ("AbstractMethodError: getPowerMgmtBase"));

		[return: JType ("fr/ralsadex/sdk/powermgmt/api/Factory")]
		public FactoryBase withHolder (AttributeHolder holder)
		{
			this.holder = holder ?? new AttributeHolder ();
			return this;
		}

		/// <summary>The PowerMgmt of getPowerMgmtBase, given this factory's holder.</summary>
		[return: JType (Names.PowerMgmt)]
		public PowerMgmtBase build ()
		{
			var power = (PowerMgmtBase) Call ("getPowerMgmtBase", "()Lfr/ralsadex/sdk/powermgmt/api/PowerMgmtBase;");
			power?.Call ("setHolder", "(Lfr/ralsadex/sdk/powermgmt/api/AttributeHolder;)V", holder);
			return power;
		}

		/// <summary>A new PowerMgmt of the class in package named after the holder's manufacturer; a PowerMgmtDummy when there is none.</summary>
		internal PowerMgmtBase OfManufacturer (string package)
		{
			var c = holder.manufacturers is JEnum maker ? Vm.TryFindClass (package + maker.name ()) : null;
			return c == null ? new PowerMgmtDummy () : (PowerMgmtBase) Vm.NewObject (c, "()V", new object [0]);
		}
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/api/FactoryDummy")]
	public class FactoryDummy : FactoryBase {
		public FactoryDummy () { }

		public override PowerMgmtBase getPowerMgmtBase () => new PowerMgmtDummy ();
	}
}
