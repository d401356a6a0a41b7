/*
 * Binds a Java Binder interface with one method, SetStaticIpConfiguration, which takes a string,
 * an int and three more strings in that order, as fixed by the JNI signature, and returns void.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Net.Wifi
{
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/net/wifi/IWifi", "", "FR.Ralsadex.Sdk.Net.Wifi.IWifiInvoker")]
	public interface IWifi : global::Android.OS.IInterface
	{

		[Register ("setStaticIpConfiguration", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetStaticIpConfiguration_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Net.Wifi.IWifiInvoker, PeldaLio")]
		void SetStaticIpConfiguration (string p0, int p1, string p2, string p3, string p4);

	}
}
