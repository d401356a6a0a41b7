// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.powermgmt — the PowerMgmt interface
// (a peripheral, named by its four ids, powered on and off and read) and its id interfaces, PowerUtilsNotifier (told
// of each power change with its result), and PowerMgmtFactory, which gathers the ids, context, notifier and sleep
// times in an AttributeHolder and builds the PowerMgmt of a device's FactoryImpl (the terminal's own device when none
// is named: a C-One is CONE), at once or handed to an InstanceListener on the main thread.
using Jvm;
using Jvm.android.content;
using Jvm.android.os;
using TalsaliaJava.fr.ralsadex.sdk.powermgmt.api;

namespace TalsaliaJava.fr.ralsadex.sdk.powermgmt {
	[JavaClass ("fr/ralsadex/sdk/powermgmt/PowerMgmt")]
	public interface PowerMgmt { }

	[JavaClass ("fr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes")]
	public interface PowerMgmt_PeripheralTypes { }

	[JavaClass ("fr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers")]
	public interface PowerMgmt_Manufacturers { }

	[JavaClass ("fr/ralsadex/sdk/powermgmt/PowerMgmt$Models")]
	public interface PowerMgmt_Models { }

	[JavaClass ("fr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces")]
	public interface PowerMgmt_Interfaces { }

	[JavaClass ("fr/ralsadex/sdk/powermgmt/PowerUtilsNotifier")]
	public interface PowerUtilsNotifier { }

	/// <summary>The JNI names and signatures the powermgmt Java side uses.</summary>
	static class Names {
		internal const string PeripheralTypes = "fr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes";
		internal const string Manufacturers = "fr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers";
		internal const string Models = "fr/ralsadex/sdk/powermgmt/PowerMgmt$Models";
		internal const string Interfaces = "fr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces";
		internal const string Notifier = "fr/ralsadex/sdk/powermgmt/PowerUtilsNotifier";
		internal const string PowerMgmt = "fr/ralsadex/sdk/powermgmt/PowerMgmt";
		/// <summary>The four ids of getPower, setPower and invalidParams, without the closing parenthesis.</summary>
		internal const string Ids = "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;"
			+ "Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;";
		/// <summary>PowerUtilsNotifier.onPowerUp / onPowerDown (result, USB vendor id, USB product id).</summary>
		internal const string OnPower = "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;II)V";
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/PowerMgmtFactory")]
	public sealed class PowerMgmtFactory : JObject {
		AttributeHolder holder = new AttributeHolder ();

		PowerMgmtFactory () { }

		public static PowerMgmtFactory get () => new PowerMgmtFactory ();

		public PowerMgmtFactory setContext (Context context) { holder.context = context; return this; }
		public PowerMgmtFactory setHolder (AttributeHolder holder) { this.holder = holder ?? new AttributeHolder (); return this; }
		public PowerMgmtFactory setPeripheralTypes ([JType (Names.PeripheralTypes)] JObject peripheralTypes) { holder.peripheralTypes = peripheralTypes; return this; }
		public PowerMgmtFactory setManufacturers ([JType (Names.Manufacturers)] JObject manufacturers) { holder.manufacturers = manufacturers; return this; }
		public PowerMgmtFactory setModels ([JType (Names.Models)] JObject models) { holder.models = models; return this; }
		public PowerMgmtFactory setInterfaces ([JType (Names.Interfaces)] JObject interfaces) { holder.interfaces = interfaces; return this; }
		public PowerMgmtFactory setNotifier ([JType (Names.Notifier)] JObject notifier) { holder.notifier = notifier; return this; }
		public PowerMgmtFactory setTimeToSleepAfterPowerOn (long t) { holder.timeToSleepAfterPowerOn = t; return this; }
		public PowerMgmtFactory setTimeToSleepAfterPowerOff (long t) { holder.timeToSleepAfterPowerOff = t; return this; }

		[return: JType (Names.PowerMgmt)]
		public PowerMgmtBase build () => build (Device.OfTerminal ());

		[return: JType (Names.PowerMgmt)]
		public PowerMgmtBase build (Device type)
		{
			holder.type = type ?? Device.OfTerminal ();
			var factory = holder.type == Device.CONE ? new cone.FactoryImpl () : holder.type == Device.CIZI ? new cizi.FactoryImpl ()
				: holder.type == Device.ID_PLATFORM ? new idplatform.FactoryImpl () : (FactoryBase) new FactoryDummy ();
			return factory.withHolder (holder).build ();
		}

		public void build ([JType ("fr/ralsadex/sdk/utils/io/InstanceListener")] JObject instanceListener) => build (Device.OfTerminal (), instanceListener);

		/// <summary>Builds the PowerMgmt, then hands it to instanceListener.onCreated on the main thread.</summary>
		public void build (Device type, [JType ("fr/ralsadex/sdk/utils/io/InstanceListener")] JObject instanceListener)
		{
			if (instanceListener == null)
				throw new JavaThrown (new Jvm.java.lang.NullPointerException ("instanceListener"));
			var built = build (type);
			new Handler (Looper.getMainLooper ()).Post (() => instanceListener.Call ("onCreated", "(Ljava/lang/Object;)V", built));
		}

		[JavaClass ("fr/ralsadex/sdk/powermgmt/PowerMgmtFactory$Device")]
		public sealed class Device : JEnum {
			public static readonly Device CIZI = new Device ();
			public static readonly Device CONE = new Device ();
			public static readonly Device ID_PLATFORM = new Device ();
			public static readonly Device UNKNOWN = new Device ();

			Device () { }

			/// <summary>The device this terminal is, by its product (android.os.Build.PRODUCT).</summary>
			internal static Device OfTerminal () => Build.PRODUCT switch {
				"cone" => CONE,
				"cizi" => CIZI,
				"id2mp" => ID_PLATFORM,
				_ => UNKNOWN,
			};
		}
	}
}
