/*
 * Binds a Java callback with one method, OnDataReceived, which receives a Java byte array as a C#
 * byte[] and returns nothing.
 */
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Serial.Utils
{
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/serial/utils/DataListener", "", "FR.Ralsadex.Sdk.Serial.Utils.IDataListenerInvoker")]
	public interface IDataListener : global::Android.Runtime.IJavaObject
	{

		[Register ("onDataReceived", "([B)V", "GetOnDataReceived_arrayBHandler:FR.Ralsadex.Sdk.Serial.Utils.IDataListenerInvoker, PeldaLio")]
		void OnDataReceived (byte[] p0);

	}
}
