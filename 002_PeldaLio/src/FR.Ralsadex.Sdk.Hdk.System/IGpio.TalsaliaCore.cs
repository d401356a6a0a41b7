using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Hdk.System {
	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/interface[@name='IGpio']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/system/IGpio", "", "FR.Ralsadex.Sdk.Hdk.System.IGpioInvoker")]
	public interface IGpio : global::Android.OS.IInterface 	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/interface[@name='IGpio']/method[@name='getGpio' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getGpio", "(Ljava/lang/String;)I", "GetGetGpio_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Hdk.System.IGpioInvoker, TalsaliaCore")]
		int GetGpio (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/interface[@name='IGpio']/method[@name='getPower' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPower", "(Ljava/lang/String;)Z", "GetGetPower_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Hdk.System.IGpioInvoker, TalsaliaCore")]
		bool GetPower (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/interface[@name='IGpio']/method[@name='getPowerDef' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getPowerDef", "(Ljava/lang/String;Z)Z", "GetGetPowerDef_Ljava_lang_String_ZHandler:FR.Ralsadex.Sdk.Hdk.System.IGpioInvoker, TalsaliaCore")]
		bool GetPowerDef (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/interface[@name='IGpio']/method[@name='setGpio' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setGpio", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult;", "GetSetGpio_Ljava_lang_String_ZHandler:FR.Ralsadex.Sdk.Hdk.System.IGpioInvoker, TalsaliaCore")]
		global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult SetGpio (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/interface[@name='IGpio']/method[@name='setPower' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setPower", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult;", "GetSetPower_Ljava_lang_String_ZHandler:FR.Ralsadex.Sdk.Hdk.System.IGpioInvoker, TalsaliaCore")]
		global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult SetPower (string p0, bool p1);

	}
}
