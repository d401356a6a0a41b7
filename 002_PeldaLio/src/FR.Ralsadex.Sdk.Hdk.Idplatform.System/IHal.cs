using System;
using System.Collections.Generic;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Hdk.Idplatform.System {

	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/idplatform/system/IHal", "", "FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker")]
	public interface IHal : global::Android.OS.IInterface 	{
		
		string ActiveUartDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='getActiveUartDevice' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActiveUartDevice", "()Ljava/lang/String;", "GetGetActiveUartDeviceHandler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")] get;
		}

		IList<string> ActiveUsbDeviceList {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='getActiveUsbDeviceList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActiveUsbDeviceList", "()Ljava/util/List;", "GetGetActiveUsbDeviceListHandler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")] get;
		}

		int ButtonAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='getButtonAction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getButtonAction", "()I", "GetGetButtonActionHandler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='setButtonAction' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setButtonAction", "(I)V", "GetSetButtonAction_IHandler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")] set;
		}

		string ButtonActivityName {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='getButtonActivityName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getButtonActivityName", "()Ljava/lang/String;", "GetGetButtonActivityNameHandler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='setButtonActivityName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setButtonActivityName", "(Ljava/lang/String;)V", "GetSetButtonActivityName_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")] set;
		}

		int ButtonKeyCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='getButtonKeyCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getButtonKeyCode", "()I", "GetGetButtonKeyCodeHandler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='setButtonKeyCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setButtonKeyCode", "(I)V", "GetSetButtonKeyCode_IHandler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")] set;
		}

		string ButtonPackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='getButtonPackageName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getButtonPackageName", "()Ljava/lang/String;", "GetGetButtonPackageNameHandler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='setButtonPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setButtonPackageName", "(Ljava/lang/String;)V", "GetSetButtonPackageName_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")] set;
		}

		IList<string> SpiDeviceList {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='getSpiDeviceList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSpiDeviceList", "()Ljava/util/List;", "GetGetSpiDeviceListHandler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")] get;
		}

		IList<string> UartDeviceList {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='getUartDeviceList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUartDeviceList", "()Ljava/util/List;", "GetGetUartDeviceListHandler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")] get;
		}

		IList<string> UsbDeviceList {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='getUsbDeviceList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUsbDeviceList", "()Ljava/util/List;", "GetGetUsbDeviceListHandler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='getPowerSpi' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPowerSpi", "(Ljava/lang/String;)Z", "GetGetPowerSpi_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")]
		bool GetPowerSpi (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='getPowerUart' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPowerUart", "(Ljava/lang/String;)Z", "GetGetPowerUart_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")]
		bool GetPowerUart (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='getPowerUsb' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPowerUsb", "(Ljava/lang/String;)Z", "GetGetPowerUsb_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")]
		bool GetPowerUsb (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='setPowerSpi' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setPowerSpi", "(Ljava/lang/String;Z)V", "GetSetPowerSpi_Ljava_lang_String_ZHandler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")]
		void SetPowerSpi (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='setPowerUart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setPowerUart", "(Ljava/lang/String;Z)V", "GetSetPowerUart_Ljava_lang_String_ZHandler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")]
		void SetPowerUart (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='setPowerUsb' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setPowerUsb", "(Ljava/lang/String;Z)V", "GetSetPowerUsb_Ljava_lang_String_ZHandler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")]
		void SetPowerUsb (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/interface[@name='IHal']/method[@name='waitingForBeingReady' and count(parameter)=0]"
		[global::Android.Runtime.Register ("waitingForBeingReady", "()Z", "GetWaitingForBeingReadyHandler:FR.Ralsadex.Sdk.Hdk.Idplatform.System.IHalInvoker, PeldaLio")]
		bool WaitingForBeingReady ();

	}
}
