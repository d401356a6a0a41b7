// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.powermgmt.cizi — FactoryImpl (the
// Cizi's PowerMgmt: the class of cizi.peripherals named after the holder's manufacturer), the Cizi identifiers, and
// its one peripheral: BarcodeReader / Opticon / Mdi3100 / ScannerPort, on the rail CiziPeripheral.BARCODE_OPTICON_MDI3100_GPIO.
using System.Collections.Generic;
using Jvm;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.cizi;
using TalsaliaJava.fr.ralsadex.sdk.powermgmt.api;
using TalsaliaJava.fr.ralsadex.sdk.powermgmt.cizi.identifiers;

namespace TalsaliaJava.fr.ralsadex.sdk.powermgmt.cizi {
	[JavaClass ("fr/ralsadex/sdk/powermgmt/cizi/FactoryImpl")]
	public class FactoryImpl : FactoryBase {
		public FactoryImpl () { }

		public override PowerMgmtBase getPowerMgmtBase () => OfManufacturer ("fr/ralsadex/sdk/powermgmt/cizi/peripherals/");
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.powermgmt.cizi.peripherals {
	[JavaClass ("fr/ralsadex/sdk/powermgmt/cizi/peripherals/Opticon")]
	public class Opticon : PowerMgmtBase {
		static readonly Ids[] known = { new Ids (PeripheralTypesCizi.BarcodeReader, ManufacturersCizi.Opticon, ModelsCizi.Mdi3100,
			InterfacesCizi.ScannerPort, CiziPeripheral.BARCODE_OPTICON_MDI3100_GPIO) };

		public Opticon () { }
		internal override IEnumerable<Ids> Known => known;
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.powermgmt.cizi.identifiers {
	[JavaClass ("fr/ralsadex/sdk/powermgmt/cizi/identifiers/PeripheralTypesCizi")]
	public sealed class PeripheralTypesCizi : JEnum, PowerMgmt_PeripheralTypes {
		public static readonly PeripheralTypesCizi BarcodeReader = new PeripheralTypesCizi ();
		public static readonly PeripheralTypesCizi None = new PeripheralTypesCizi ();
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/cizi/identifiers/ManufacturersCizi")]
	public sealed class ManufacturersCizi : JEnum, PowerMgmt_Manufacturers {
		public static readonly ManufacturersCizi None = new ManufacturersCizi ();
		public static readonly ManufacturersCizi Opticon = new ManufacturersCizi ();
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/cizi/identifiers/ModelsCizi")]
	public sealed class ModelsCizi : JEnum, PowerMgmt_Models {
		public static readonly ModelsCizi Mdi3100 = new ModelsCizi ();
		public static readonly ModelsCizi None = new ModelsCizi ();
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/cizi/identifiers/InterfacesCizi")]
	public sealed class InterfacesCizi : JEnum, PowerMgmt_Interfaces {
		public static readonly InterfacesCizi None = new InterfacesCizi ();
		public static readonly InterfacesCizi ScannerPort = new InterfacesCizi ();
	}
}
