using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Common.Lang {
	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.sdk.common.lang']/interface[@name='Callback']"
	[Register ("fr/ralsadex/sdk/common/lang/Callback", "", "FR.Ralsadex.Sdk.Common.Lang.ICallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ICallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.common.lang']/interface[@name='Callback']/method[@name='onCallBack' and count(parameter)=1 and parameter[1][@type='Object']]"
		[Register ("onCallBack", "(Ljava/lang/Object;)V", "GetOnCallBack_Ljava_lang_Object_Handler:FR.Ralsadex.Sdk.Common.Lang.ICallbackInvoker, PeldaLio")]
		void OnCallBack (Java.Lang.Object p0);

	}
}
