using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Keyremapper.Cone {
	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/interface[@name='OnGetResponseListener']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("fr/ralsadex/sdk/keyremapper/cone/OnGetResponseListener", "", "FR.Ralsadex.Sdk.Keyremapper.Cone.IOnGetResponseListenerInvoker")]
	public interface IOnGetResponseListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper.cone']/interface[@name='OnGetResponseListener']/method[@name='onGetResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGetResponse", "(Ljava/lang/String;)V", "GetOnGetResponse_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Keyremapper.Cone.IOnGetResponseListenerInvoker, TalsaliaCore")]
		void OnGetResponse (string p0);

	}
}
