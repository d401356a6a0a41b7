// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.priretra.DummyListener, an
// OnDataReceivedListener that does nothing, for apps to subclass and override only the callbacks they need.
using Jvm;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.priretra {
	[JavaClass ("fr/ralsadex/sdk/priretra/DummyListener")]
	public class DummyListener : JObject, OnDataReceivedListener {
		public DummyListener () { }

		public virtual void onCommandAckReceived (MessageType name, bool ack) { }
		public virtual void onFirmwareReceived (string firmware, RESULT res) { }
		public virtual void onGetConfigAllReceived (Parameters[] @params, RESULT res) { }
		public virtual void onGetConfigReceived (sbyte value, RESULT res) { }
		public virtual void onReaderInformationReceived (ReaderInformation name, int value) { }
		public virtual void onSerialNumberReceived (string sn, RESULT res) { }
		public virtual void onTagIdReceived (PriretraMessage message, RESULT res) { }
	}
}
