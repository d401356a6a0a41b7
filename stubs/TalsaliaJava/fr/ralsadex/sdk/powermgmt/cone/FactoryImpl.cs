// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.powermgmt.cone — FactoryImpl (the
// C-One's PowerMgmt: the class of cone.peripherals named after the holder's manufacturer), PowerMgmtConeBase (the
// peripherals it powers through PowerUtils), the Cone identifiers, and the peripherals with the ids they power:
//   type               manufacturer          model          interface      power rail (ConePeripheral)     PowerUtils
//   BarcodeReader      Honeywell             n6603_decoded  ScannerPort    BARCODE_HONEYWELL_N6603DECODED_GPIO
//   BarcodeReader      Opticon               Mdi3100        ScannerPort    BARCODE_OPTICON_MDI3100_GPIO
//   FingerPrintReader  IntegratedBiometrics  Columbo        UsbGpioPort    FP_IB_COLOMBO_USB               FINGER_PRINT
//   Led                BuiltIn               Led1 / Led2    None           LED1 / LED2_PRINELIO_CONE_GPIO
//   ExpansionPort      BuiltIn               None           ExpansionPort  MASTER_PRINELIO_CONE_GPIO
//   OcrReader          AccessIs              ai310e         UsbGpioPort    OCR_ACCESSIS_AI310E_USB         OCR
//   RfidSc             Gemalto               Cr20 / Cr30    UsbGpioPort    PCSC_GEMALTO_CR20 / CR30_USB    CR20 / CR30
//   RfidSc             Priretra              Abr200         ScannerPort    RFID_PRIRETRA_ABR200_GPIO
//   RfidSc             Ask                   Ucm108         ScannerPort    RFID_ASK_UCM108_GPIO            ASK
//   RfidSc             Caen                  R1270c         ScannerPort    RFID_CAEN_R1270C_GPIO
//   RfidSc             Elyctis               Lf214          UsbGpioPort    RFID_ELYCTIS_LF214_USB          RFID
//   RfidSc             Hid                   IClassProx     ScannerPort    RFID_HID_ICLASSPROX_GPIO        ICLASS
//   RfidSc             Hid                   IClassProx     UsbGpioPort    RFID_HID_ICLASSPROX_USB
//   RfidSc             Hid                   Lfx10          ScannerPort    RFID_HID_LFX10_GPIO
//   RfidSc             Hid                   Lfx10          UsbGpioPort    RFID_HID_LFX10_USB
//   RfidSc             Hid                   MultiIso       ScannerPort    RFID_HID_MULTIISO_GPIO
//   RfidSc             Hid                   Ok5127CkMini   UsbGpioPort    RFID_HID_OK5127CKMINI_USB       OK5127CKMINI
using System.Collections.Generic;
using System.Linq;
using Jvm;
using TalsaliaJava.fr.ralsadex.sdk.powermgmt.api;
using TalsaliaJava.fr.ralsadex.sdk.powermgmt.cone.identifiers;
using TalsaliaJava.fr.ralsadex.sdk.powermgmt.cone.utils;
using Rail = TalsaliaJava.fr.ralsadex.sdk.power.impl.cone.ConePeripheral;
using T = TalsaliaJava.fr.ralsadex.sdk.powermgmt.cone.identifiers.PeripheralTypesCone;
using M = TalsaliaJava.fr.ralsadex.sdk.powermgmt.cone.identifiers.ManufacturersCone;
using Mo = TalsaliaJava.fr.ralsadex.sdk.powermgmt.cone.identifiers.ModelsCone;
using I = TalsaliaJava.fr.ralsadex.sdk.powermgmt.cone.identifiers.InterfacesCone;
using G = TalsaliaJava.fr.ralsadex.sdk.powermgmt.cone.utils.PowerUtils.Gpio;

namespace TalsaliaJava.fr.ralsadex.sdk.powermgmt.cone {
	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/FactoryImpl")]
	public class FactoryImpl : FactoryBase {
		public FactoryImpl () { }

		public override PowerMgmtBase getPowerMgmtBase () => OfManufacturer ("fr/ralsadex/sdk/powermgmt/cone/peripherals/");

		/// <summary>The C-One's peripherals by their ids (the table above).</summary>
		internal static readonly Ids[] All = {
			new Ids (T.BarcodeReader, M.Honeywell, Mo.n6603_decoded, I.ScannerPort, Rail.BARCODE_HONEYWELL_N6603DECODED_GPIO),
			new Ids (T.BarcodeReader, M.Opticon, Mo.Mdi3100, I.ScannerPort, Rail.BARCODE_OPTICON_MDI3100_GPIO),
			new Ids (T.FingerPrintReader, M.IntegratedBiometrics, Mo.Columbo, I.UsbGpioPort, Rail.FP_IB_COLOMBO_USB, G.FINGER_PRINT),
			new Ids (T.Led, M.BuiltIn, Mo.Led1, I.None, Rail.LED1_PRINELIO_CONE_GPIO),
			new Ids (T.Led, M.BuiltIn, Mo.Led2, I.None, Rail.LED2_PRINELIO_CONE_GPIO),
			new Ids (T.ExpansionPort, M.BuiltIn, Mo.None, I.ExpansionPort, Rail.MASTER_PRINELIO_CONE_GPIO),
			new Ids (T.OcrReader, M.AccessIs, Mo.ai310e, I.UsbGpioPort, Rail.OCR_ACCESSIS_AI310E_USB, G.OCR),
			new Ids (T.RfidSc, M.Gemalto, Mo.Cr20, I.UsbGpioPort, Rail.PCSC_GEMALTO_CR20_USB, G.CR20),
			new Ids (T.RfidSc, M.Gemalto, Mo.Cr30, I.UsbGpioPort, Rail.PCSC_GEMALTO_CR30_USB, G.CR30),
			new Ids (T.RfidSc, M.Priretra, Mo.Abr200, I.ScannerPort, Rail.RFID_PRIRETRA_ABR200_GPIO),
			new Ids (T.RfidSc, M.Ask, Mo.Ucm108, I.ScannerPort, Rail.RFID_ASK_UCM108_GPIO, G.ASK),
			new Ids (T.RfidSc, M.Caen, Mo.R1270c, I.ScannerPort, Rail.RFID_CAEN_R1270C_GPIO),
			new Ids (T.RfidSc, M.Elyctis, Mo.Lf214, I.UsbGpioPort, Rail.RFID_ELYCTIS_LF214_USB, G.RFID),
			new Ids (T.RfidSc, M.Hid, Mo.IClassProx, I.ScannerPort, Rail.RFID_HID_ICLASSPROX_GPIO, G.ICLASS),
			new Ids (T.RfidSc, M.Hid, Mo.IClassProx, I.UsbGpioPort, Rail.RFID_HID_ICLASSPROX_USB),
			new Ids (T.RfidSc, M.Hid, Mo.Lfx10, I.ScannerPort, Rail.RFID_HID_LFX10_GPIO),
			new Ids (T.RfidSc, M.Hid, Mo.Lfx10, I.UsbGpioPort, Rail.RFID_HID_LFX10_USB),
			new Ids (T.RfidSc, M.Hid, Mo.MultiIso, I.ScannerPort, Rail.RFID_HID_MULTIISO_GPIO),
			new Ids (T.RfidSc, M.Hid, Mo.Ok5127CkMini, I.UsbGpioPort, Rail.RFID_HID_OK5127CKMINI_USB, G.OK5127CKMINI),
		};

		internal static IEnumerable<Ids> Of (M maker) => All.Where (i => i.Maker == maker);
	}

	/// <summary>A C-One peripheral powered through PowerUtils when a PowerUtils Gpio names it (its notifier then hears its USB ids).</summary>
	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/PowerMgmtConeBase")]
	public class PowerMgmtConeBase : PowerMgmtBase {
		public PowerMgmtConeBase () { }

		public PowerUtils getPowerUtils () => PowerUtils.create (getContext (), getNotifier ());

		internal override void Switch (Ids ids, bool on)
		{
			if (ids.Gpio is G gpio)
				getPowerUtils ().powerGpio (gpio, on);
			else
				base.Switch (ids, on);
		}
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.powermgmt.cone.peripherals {
	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/peripherals/AccessIs")]
	public class AccessIs : PowerMgmtConeBase {
		public AccessIs () { }
		internal override IEnumerable<Ids> Known => FactoryImpl.Of (M.AccessIs);
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/peripherals/Ask")]
	public class Ask : PowerMgmtConeBase {
		public Ask () { }
		internal override IEnumerable<Ids> Known => FactoryImpl.Of (M.Ask);
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/peripherals/Elyctis")]
	public class Elyctis : PowerMgmtConeBase {
		public Elyctis () { }
		internal override IEnumerable<Ids> Known => FactoryImpl.Of (M.Elyctis);
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/peripherals/Gemalto")]
	public class Gemalto : PowerMgmtConeBase {
		public Gemalto () { }
		internal override IEnumerable<Ids> Known => FactoryImpl.Of (M.Gemalto);
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/peripherals/Hid")]
	public class Hid : PowerMgmtConeBase {
		public Hid () { }
		internal override IEnumerable<Ids> Known => FactoryImpl.Of (M.Hid);
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/peripherals/Honeywell")]
	public class Honeywell : PowerMgmtConeBase {
		public Honeywell () { }
		internal override IEnumerable<Ids> Known => FactoryImpl.Of (M.Honeywell);
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/peripherals/IntegratedBiometrics")]
	public class IntegratedBiometrics : PowerMgmtConeBase {
		public IntegratedBiometrics () { }
		internal override IEnumerable<Ids> Known => FactoryImpl.Of (M.IntegratedBiometrics);
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/peripherals/BuiltIn")]
	public class BuiltIn : PowerMgmtBase {
		public BuiltIn () { }
		internal override IEnumerable<Ids> Known => FactoryImpl.Of (M.BuiltIn);
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/peripherals/Caen")]
	public class Caen : PowerMgmtBase {
		public Caen () { }
		internal override IEnumerable<Ids> Known => FactoryImpl.Of (M.Caen);
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/peripherals/Opticon")]
	public class Opticon : PowerMgmtBase {
		public Opticon () { }
		internal override IEnumerable<Ids> Known => FactoryImpl.Of (M.Opticon);
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/peripherals/Priretra")]
	public class Priretra : PowerMgmtBase {
		public Priretra () { }
		internal override IEnumerable<Ids> Known => FactoryImpl.Of (M.Priretra);
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.powermgmt.cone.identifiers {
	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/identifiers/PeripheralTypesCone")]
	public sealed class PeripheralTypesCone : JEnum, PowerMgmt_PeripheralTypes {
		public static readonly PeripheralTypesCone BarcodeReader = new PeripheralTypesCone ();
		public static readonly PeripheralTypesCone ExpansionPort = new PeripheralTypesCone ();
		public static readonly PeripheralTypesCone FingerPrintReader = new PeripheralTypesCone ();
		public static readonly PeripheralTypesCone Led = new PeripheralTypesCone ();
		public static readonly PeripheralTypesCone None = new PeripheralTypesCone ();
		public static readonly PeripheralTypesCone OcrReader = new PeripheralTypesCone ();
		public static readonly PeripheralTypesCone RfidSc = new PeripheralTypesCone ();
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/identifiers/ManufacturersCone")]
	public sealed class ManufacturersCone : JEnum, PowerMgmt_Manufacturers {
		public static readonly ManufacturersCone AccessIs = new ManufacturersCone ();
		public static readonly ManufacturersCone Priretra = new ManufacturersCone ();
		public static readonly ManufacturersCone Ask = new ManufacturersCone ();
		public static readonly ManufacturersCone BuiltIn = new ManufacturersCone ();
		public static readonly ManufacturersCone Caen = new ManufacturersCone ();
		public static readonly ManufacturersCone Elyctis = new ManufacturersCone ();
		public static readonly ManufacturersCone Gemalto = new ManufacturersCone ();
		public static readonly ManufacturersCone Hid = new ManufacturersCone ();
		public static readonly ManufacturersCone Honeywell = new ManufacturersCone ();
		public static readonly ManufacturersCone IntegratedBiometrics = new ManufacturersCone ();
		public static readonly ManufacturersCone None = new ManufacturersCone ();
		public static readonly ManufacturersCone Opticon = new ManufacturersCone ();
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/identifiers/ModelsCone")]
	public sealed class ModelsCone : JEnum, PowerMgmt_Models {
		public static readonly ModelsCone Abr200 = new ModelsCone ();
		public static readonly ModelsCone ai310e = new ModelsCone ();
		public static readonly ModelsCone Columbo = new ModelsCone ();
		public static readonly ModelsCone Cr20 = new ModelsCone ();
		public static readonly ModelsCone Cr30 = new ModelsCone ();
		public static readonly ModelsCone IClassProx = new ModelsCone ();
		public static readonly ModelsCone Led1 = new ModelsCone ();
		public static readonly ModelsCone Led2 = new ModelsCone ();
		public static readonly ModelsCone Lf214 = new ModelsCone ();
		public static readonly ModelsCone Lfx10 = new ModelsCone ();
		public static readonly ModelsCone Mdi3100 = new ModelsCone ();
		public static readonly ModelsCone MultiIso = new ModelsCone ();
		public static readonly ModelsCone None = new ModelsCone ();
		public static readonly ModelsCone Ok5127CkMini = new ModelsCone ();
		public static readonly ModelsCone R1270c = new ModelsCone ();
		public static readonly ModelsCone n6603_decoded = new ModelsCone ();
		public static readonly ModelsCone Ucm108 = new ModelsCone ();
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/cone/identifiers/InterfacesCone")]
	public sealed class InterfacesCone : JEnum, PowerMgmt_Interfaces {
		public static readonly InterfacesCone ExpansionPort = new InterfacesCone ();
		public static readonly InterfacesCone None = new InterfacesCone ();
		public static readonly InterfacesCone ScannerPort = new InterfacesCone ();
		public static readonly InterfacesCone UsbGpioPort = new InterfacesCone ();
	}
}
