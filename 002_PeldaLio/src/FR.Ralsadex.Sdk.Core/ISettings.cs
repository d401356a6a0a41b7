using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.sdk.core']/interface[@name='ISettings']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/core/ISettings", "", "FR.Ralsadex.Sdk.Core.ISettingsInvoker")]
	public interface ISettings : global::Android.OS.IInterface 	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.core']/interface[@name='ISettings']/method[@name='putCustomString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("putCustomString", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetPutCustomString_Ljava_lang_String_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Core.ISettingsInvoker, PeldaLio")]
		bool PutCustomString (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.core']/interface[@name='ISettings']/method[@name='putGlobalString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("putGlobalString", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetPutGlobalString_Ljava_lang_String_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Core.ISettingsInvoker, PeldaLio")]
		bool PutGlobalString (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.core']/interface[@name='ISettings']/method[@name='putSecureString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("putSecureString", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetPutSecureString_Ljava_lang_String_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Core.ISettingsInvoker, PeldaLio")]
		bool PutSecureString (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.core']/interface[@name='ISettings']/method[@name='putSystemString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("putSystemString", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetPutSystemString_Ljava_lang_String_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Core.ISettingsInvoker, PeldaLio")]
		bool PutSystemString (string p0, string p1);

	}
}
