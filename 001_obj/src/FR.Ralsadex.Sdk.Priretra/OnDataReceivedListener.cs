/*
 * Declares the C# side of a Java listener interface whose seven callbacks are each tied to one
 * Java method by the Register attribute, including the exact JNI signature the runtime matches on.
 * Five callbacks pair a payload with a TalsaliaResult.RESULT status. OnCommandAckReceived instead
 * pairs a MessageType with a bool, and OnReaderInformationReceived pairs a ReaderInformation with
 * an int. A Java byte arrives as sbyte because Java bytes are signed, so a Java byte holding 0xFF
 * is seen here as -1. Java arrays, such as the Parameters[] of OnGetConfigAllReceived, arrive as
 * C# arrays.
 */
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Priretra
{
    /// <summary>
    /// The Register attribute ties this interface to the Java type
    /// fr/ralsadex/sdk/priretra/OnDataReceivedListener. Each method's third Register argument names
    /// the handler on IOnDataReceivedListenerInvoker in the GardaTia assembly that Xamarin.Android
    /// uses to route a Java call into the C# method. Extending Java.Util.IEventListener lets an
    /// implementation go wherever Java expects that interface. A C# implementation must also derive
    /// from Java.Lang.Object so that a Java peer exists to pass to the Java side. Changing a
    /// method's name or parameter types without matching its signature string leaves the Java call
    /// without a C# target, which shows only at run time.
    /// </summary>
    [Register ("fr/ralsadex/sdk/priretra/OnDataReceivedListener", "", "FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListenerInvoker")]
    public interface IOnDataReceivedListener : global::Java.Util.IEventListener
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/interface[@name='OnDataReceivedListener']/method[@name='onCommandAckReceived' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.priretra.MessageType'] and parameter[2][@type='boolean']]"
        [Register ("onCommandAckReceived", "(Lfr/ralsadex/sdk/priretra/MessageType;Z)V", "GetOnCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_ZHandler:FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListenerInvoker, GardaTia")]
        void OnCommandAckReceived (global::FR.Ralsadex.Sdk.Priretra.MessageType p0, bool p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/interface[@name='OnDataReceivedListener']/method[@name='onFirmwareReceived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT']]"
        [Register ("onFirmwareReceived", "(Ljava/lang/String;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "GetOnFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler:FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListenerInvoker, GardaTia")]
        void OnFirmwareReceived (string p0, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/interface[@name='OnDataReceivedListener']/method[@name='onGetConfigAllReceived' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.priretra.Parameters[]'] and parameter[2][@type='fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT']]"
        [Register ("onGetConfigAllReceived", "([Lfr/ralsadex/sdk/priretra/Parameters;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "GetOnGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler:FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListenerInvoker, GardaTia")]
        void OnGetConfigAllReceived (global::FR.Ralsadex.Sdk.Priretra.Parameters[] p0, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/interface[@name='OnDataReceivedListener']/method[@name='onGetConfigReceived' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT']]"
        [Register ("onGetConfigReceived", "(BLfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "GetOnGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler:FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListenerInvoker, GardaTia")]
        void OnGetConfigReceived (sbyte p0, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/interface[@name='OnDataReceivedListener']/method[@name='onReaderInformationReceived' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.priretra.ReaderInformation'] and parameter[2][@type='int']]"
        [Register ("onReaderInformationReceived", "(Lfr/ralsadex/sdk/priretra/ReaderInformation;I)V", "GetOnReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_IHandler:FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListenerInvoker, GardaTia")]
        void OnReaderInformationReceived (global::FR.Ralsadex.Sdk.Priretra.ReaderInformation p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/interface[@name='OnDataReceivedListener']/method[@name='onSerialNumberReceived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT']]"
        [Register ("onSerialNumberReceived", "(Ljava/lang/String;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "GetOnSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler:FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListenerInvoker, GardaTia")]
        void OnSerialNumberReceived (string p0, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/interface[@name='OnDataReceivedListener']/method[@name='onTagIdReceived' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.priretra.PriretraMessage'] and parameter[2][@type='fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT']]"
        [Register ("onTagIdReceived", "(Lfr/ralsadex/sdk/priretra/PriretraMessage;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "GetOnTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler:FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListenerInvoker, GardaTia")]
        void OnTagIdReceived (global::FR.Ralsadex.Sdk.Priretra.PriretraMessage p0, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p1);

    }
}
