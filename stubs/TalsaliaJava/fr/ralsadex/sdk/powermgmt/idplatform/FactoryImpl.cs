// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.powermgmt.idplatform — FactoryImpl
// (the IdPlatform's PowerMgmt, FactoryImpl$1: it powers the IdPlatform HAL's device that Converter gives for the ids,
// whatever their manufacturer and model), the IdPlatform identifiers, Converter (ids to the HAL's IdPlatformDevice: the
// device the interface names, UART1 for Uart1 and so on, or for the interface None the device the peripheral type's
// IdPlatformPeripheral is powered through; and a device back to the interface id) and helper.PowerHelper (powers the
// IdPlatformPeripherals by kind; its Builder hands it to an InstanceListener on the main thread).
using System;
using System.Linq;
using Jvm;
using Jvm.android.content;
using Jvm.android.os;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.hdk.idplatform;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.common;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.idplatform;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.idplatform.descriptors;
using TalsaliaJava.fr.ralsadex.sdk.power.utils;
using TalsaliaJava.fr.ralsadex.sdk.powermgmt.api;
using TalsaliaJava.fr.ralsadex.sdk.powermgmt.idplatform.identifiers;
using TalsaliaJava.fr.ralsadex.sdk.utils.core;
using TalsaliaJava.fr.ralsadex.sdk.utils.usb;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.powermgmt.idplatform {
	[JavaClass ("fr/ralsadex/sdk/powermgmt/idplatform/FactoryImpl")]
	public class FactoryImpl : FactoryBase {
		public FactoryImpl () { }

		public override PowerMgmtBase getPowerMgmtBase () => new FactoryImpl_1 ();
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/idplatform/FactoryImpl$1")]
	public sealed class FactoryImpl_1 : PowerMgmtBase {
		internal FactoryImpl_1 () { }

		/// <summary>The power line of the HAL device of these ids; null for ids that name none.</summary>
		static string Line (JObject peripheralType, JObject manufacturer, JObject model, JObject interfaceType)
			=> Terminal.HalPowerLine (Converter.peripheralIdsToIdPlatformDevice (peripheralType as PeripheralTypesIdPlatform, manufacturer as ManufacturersIdPlatform,
				model as ModelsIdPlatform, interfaceType as InterfacesIdPlatform)?.getName ());

		public override bool getPower ([JType (Names.PeripheralTypes)] JObject peripheralType, [JType (Names.Manufacturers)] JObject manufacturer,
			[JType (Names.Models)] JObject model, [JType (Names.Interfaces)] JObject interfaceType)
		{
			var line = Line (peripheralType, manufacturer, model, interfaceType);
			if (line == null)
				return (bool) Call ("getWithInvalidParams", Names.Ids + ")Z", peripheralType, manufacturer, model, interfaceType);
			return Terminal.GetGpio (line) == 1;
		}

		public override void setPower ([JType (Names.PeripheralTypes)] JObject peripheralType, [JType (Names.Manufacturers)] JObject manufacturer,
			[JType (Names.Models)] JObject model, [JType (Names.Interfaces)] JObject interfaceType, bool powerValue)
		{
			var line = Line (peripheralType, manufacturer, model, interfaceType);
			if (line == null)
				Call ("invalidParams", Names.Ids + "Z)V", peripheralType, manufacturer, model, interfaceType, powerValue);
			else
				Notify (PowerScheduler.Result (() => PowerScheduler.Switch (getContext (), line, null, powerValue)), powerValue, UsbId.NOT_USB, UsbId.NOT_USB);
		}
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

		/// <summary>The ids of the device: the interface it is on (None when it is on no interface the ids name); the others None.</summary>
		public static IdsHolder idPlatformDeviceToIds (IdPlatformDevice device)
			=> device == null ? null : new IdsHolder (ManufacturersIdPlatform.None, PeripheralTypesIdPlatform.None, ModelsIdPlatform.None,
				JEnum.Values<InterfacesIdPlatform> ().FirstOrDefault (i => i.name ().ToUpperInvariant () == device.getName ()) ?? InterfacesIdPlatform.None);

		/// <summary>The HAL device of these ids: the one the interface names, or for the interface None the one the type's
		/// IdPlatformPeripheral is powered through; null for no peripheral type.</summary>
		public static IdPlatformDevice peripheralIdsToIdPlatformDevice (PeripheralTypesIdPlatform peripheralType, ManufacturersIdPlatform manufacturer,
			ModelsIdPlatform model, InterfacesIdPlatform interfaceType)
		{
			if (peripheralType == null || peripheralType == PeripheralTypesIdPlatform.None)
				return null;
			if (interfaceType != null && interfaceType != InterfacesIdPlatform.None) {
				var name = interfaceType.name ().ToUpperInvariant ();
				return new IdPlatformDevice (name, JEnum.Values<DeviceType> ().First (t => name.StartsWith (t.name ())));
			}
			var peripheral = JEnum.Values<IdPlatformPeripheral> ().First (p => p.name () == peripheralType.name ().ToUpperInvariant ());
			var type = ((GenericDescriptor) peripheral.getDescriptor ()).Type;
			return new IdPlatformDevice (Terminal.FirstHalDevice (type), type);
		}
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

		/// <summary>Logs each IdPlatform peripheral with the HAL device it is powered through, and its power state.</summary>
		public void displayDevices ()
		{
			foreach (var p in JEnum.Values<IdPlatformPeripheral> ())
				Console.Error.WriteLine ($"I/PowerHelper: {p.name ()} on {p.HalDevice}: {(Terminal.GetGpio (Terminal.HalPowerLine (p.HalDevice)) == 1 ? "on" : "off")}");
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
