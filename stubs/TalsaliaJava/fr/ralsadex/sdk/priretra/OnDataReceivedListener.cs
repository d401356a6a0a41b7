// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.priretra.OnDataReceivedListener,
// the interface through which the Reader hands what the Priretra reader sent (its methods are called by name
// and signature, so an app's listener is reached through its binding's connectors).
using Jvm;
using Jvm.java.util;

namespace TalsaliaJava.fr.ralsadex.sdk.priretra {
	[JavaClass ("fr/ralsadex/sdk/priretra/OnDataReceivedListener")]
	public interface OnDataReceivedListener : EventListener { }
}
