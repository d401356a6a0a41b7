// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.powermgmt.idplatform — FactoryImpl
// (the IdPlatform's PowerMgmt, FactoryImpl$1: a peripheral by its type, whatever its manufacturer, model and port, on
// the rail of the IdPlatformPeripheral of that type), the IdPlatform identifiers, Converter (ids to the IdPlatform
// HAL's IdPlatformDevice and back) and helper.PowerHelper (powers the IdPlatform's peripherals by kind; its Builder
// hands it to an InstanceListener on the main thread).
using System;
using System.Collections.Generic;
using Jvm;
using Jvm.android.content;
using Jvm.android.os;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.hdk.idplatform;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.idplatform;
using TalsaliaJava.fr.ralsadex.sdk.power.utils;
using TalsaliaJava.fr.ralsadex.sdk.powermgmt.api;
using TalsaliaJava.fr.ralsadex.sdk.powermgmt.idplatform.identifiers;
using TalsaliaJava.fr.ralsadex.sdk.utils.core;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.powermgmt.idplatform {
	[JavaClass ("fr/ralsadex/sdk/powermgmt/idplatform/FactoryImpl")]
	public class FactoryImpl : FactoryBase {
		public FactoryImpl () { }

		public override PowerMgmtBase getPowerMgmtBase () => new FactoryImpl_1 ();
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/idplatform/FactoryImpl$1")]
	public sealed class FactoryImpl_1 : PowerMgmtBase {
		static readonly Ids[] known = {
			new Ids (PeripheralTypesIdPlatform.Barcode, null, null, null, IdPlatformPeripheral.BARCODE),
			new Ids (PeripheralTypesIdPlatform.FingerPrint, null, null, null, IdPlatformPeripheral.FINGERPRINT),
			new Ids (PeripheralTypesIdPlatform.Ocr, null, null, null, IdPlatformPeripheral.OCR),
			new Ids (PeripheralTypesIdPlatform.Rfid, null, null, null, IdPlatformPeripheral.RFID),
			new Ids (PeripheralTypesIdPlatform.SmartCard, null, null, null, IdPlatformPeripheral.SMARTCARD),
		};

		internal FactoryImpl_1 () { }
		internal override IEnumerable<Ids> Known => known;
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.powermgmt.idplatform.identifiers {
	[JavaClass ("fr/ralsadex/sdk/powermgmt/idplatform/identifiers/PeripheralTypesIdPlatform")]
	public sealed class PeripheralTypesIdPlatform : JEnum, PowerMgmt_PeripheralTypes {
		public static readonly PeripheralTypesIdPlatform Barcode = new PeripheralTypesIdPlatform ();
		public static readonly PeripheralTypesIdPlatform FingerPrint = new PeripheralTypesIdPlatform ();
		public static readonly PeripheralTypesIdPlatform None = new PeripheralTypesIdPlatform ();
		public static readonly PeripheralTypesIdPlatform Ocr = new PeripheralTypesIdPlatform ();
		public static readonly PeripheralTypesIdPlatform Rfid = new PeripheralTypesIdPlatform ();
		public static readonly PeripheralTypesIdPlatform SmartCard = new PeripheralTypesIdPlatform ();
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/idplatform/identifiers/ManufacturersIdPlatform")]
	public sealed class ManufacturersIdPlatform : JEnum, PowerMgmt_Manufacturers {
		public static readonly ManufacturersIdPlatform BuiltIn = new ManufacturersIdPlatform ();
		public static readonly ManufacturersIdPlatform Dermalog = new ManufacturersIdPlatform ();
		public static readonly ManufacturersIdPlatform Futronic = new ManufacturersIdPlatform ();
		public static readonly ManufacturersIdPlatform Hid = new ManufacturersIdPlatform ();
		public static readonly ManufacturersIdPlatform Morpho = new ManufacturersIdPlatform ();
		public static readonly ManufacturersIdPlatform NextBiometrics = new ManufacturersIdPlatform ();
		public static readonly ManufacturersIdPlatform None = new ManufacturersIdPlatform ();
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/idplatform/identifiers/ModelsIdPlatform")]
	public sealed class ModelsIdPlatform : JEnum, PowerMgmt_Models {
		public static readonly ModelsIdPlatform CBM = new ModelsIdPlatform ();
		public static readonly ModelsIdPlatform FS81H = new ModelsIdPlatform ();
		public static readonly ModelsIdPlatform FS89H = new ModelsIdPlatform ();
		public static readonly ModelsIdPlatform LF1 = new ModelsIdPlatform ();
		public static readonly ModelsIdPlatform MZR = new ModelsIdPlatform ();
		public static readonly ModelsIdPlatform Next = new ModelsIdPlatform ();
		public static readonly ModelsIdPlatform None = new ModelsIdPlatform ();
		public static readonly ModelsIdPlatform SCR = new ModelsIdPlatform ();
		public static readonly ModelsIdPlatform AD002 = new ModelsIdPlatform ();
		public static readonly ModelsIdPlatform SD_01 = new ModelsIdPlatform ();
		public static readonly ModelsIdPlatform SE3210 = new ModelsIdPlatform ();
		public static readonly ModelsIdPlatform SFU_S21 = new ModelsIdPlatform ();
		public static readonly ModelsIdPlatform TCE_Tx1 = new ModelsIdPlatform ();
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/idplatform/identifiers/InterfacesIdPlatform")]
	public sealed class InterfacesIdPlatform : JEnum, PowerMgmt_Interfaces {
		public static readonly InterfacesIdPlatform None = new InterfacesIdPlatform ();
		public static readonly InterfacesIdPlatform Spi = new InterfacesIdPlatform ();
		public static readonly InterfacesIdPlatform Uart1 = new InterfacesIdPlatform ();
		public static readonly InterfacesIdPlatform Uart2 = new InterfacesIdPlatform ();
		public static readonly InterfacesIdPlatform Usb1 = new InterfacesIdPlatform ();
		public static readonly InterfacesIdPlatform Usb2 = new InterfacesIdPlatform ();
		public static readonly InterfacesIdPlatform Usb3 = new InterfacesIdPlatform ();
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/idplatform/identifiers/Converter")]
	public sealed class Converter : JObject {
		Converter () { }

		/// <summary>The ids the device stands for.</summary>
		public static IdsHolder idPlatformDeviceToIds (IdPlatformDevice device)
			=> device == null ? null : new IdsHolder (device.Manufacturer, device.PeripheralType, device.Model, device.Interface);

		/// <summary>The device of these ids; null for no peripheral type.</summary>
		public static IdPlatformDevice peripheralIdsToIdPlatformDevice (PeripheralTypesIdPlatform peripheralType, ManufacturersIdPlatform manufacturer,
			ModelsIdPlatform model, InterfacesIdPlatform interfaceType)
			=> peripheralType == null || peripheralType == PeripheralTypesIdPlatform.None ? null : new IdPlatformDevice (peripheralType, manufacturer, model, interfaceType);
	}
}

namespace TalsaliaJava.fr.ralsadex.sdk.powermgmt.idplatform.helper {
	[JavaClass ("fr/ralsadex/sdk/powermgmt/idplatform/helper/PowerHelper")]
	public sealed class PowerHelper : JObject {
		readonly Context context;
		bool disposed;

		PowerHelper (Context context) { this.context = context; }

		public bool isDisposed () => disposed;
		public void dispose () => disposed = true;

		/// <summary>Logs each IdPlatform peripheral with its power state.</summary>
		public void displayDevices ()
		{
			foreach (var p in JEnum.Values<IdPlatformPeripheral> ())
				Console.Error.WriteLine ($"I/PowerHelper: {p.name ()}: {(Terminal.GetGpio (p.name ()) == 1 ? "on" : "off")}");
		}

		public void powerBarcode (bool state) => Power (IdPlatformPeripheral.BARCODE, state);
		public void powerFp (bool state) => Power (IdPlatformPeripheral.FINGERPRINT, state);
		public void powerOcr (bool state) => Power (IdPlatformPeripheral.OCR, state);
		public void powerRfid (bool state) => Power (IdPlatformPeripheral.RFID, state);
		public void powerSc (bool state) => Power (IdPlatformPeripheral.SMARTCARD, state);

		/// <summary>Powers p; a failure is logged. Throws IllegalStateException once disposed.</summary>
		void Power (IdPlatformPeripheral p, bool state)
		{
			if (disposed)
				throw new JavaThrown (new Jvm.java.lang.IllegalStateException ("PowerHelper is disposed"));
			var result = new PowerAble (p).powerSync (context, state);
			if (result != RESULT.OK)
				TalsaliaResult.logResult (result, "PowerHelper", $"power {p.name ()} {(state ? "on" : "off")}");
		}

		[JavaClass ("fr/ralsadex/sdk/powermgmt/idplatform/helper/PowerHelper$Builder")]
		public class Builder : JObject {
			public Builder () { }

			/// <summary>Hands a PowerHelper for context to listener.onCreated on the main thread.</summary>
			public static void build (Context context, [JType ("fr/ralsadex/sdk/utils/io/InstanceListener")] JObject listener)
			{
				if (listener == null)
					throw new JavaThrown (new Jvm.java.lang.NullPointerException ("listener"));
				var helper = new PowerHelper (context);
				new Handler (Looper.getMainLooper ()).Post (() => listener.Call ("onCreated", "(Ljava/lang/Object;)V", helper));
			}
		}
	}
}
