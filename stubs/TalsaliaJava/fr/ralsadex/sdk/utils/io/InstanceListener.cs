// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.io.InstanceListener, through
// which the SDK hands an instance it created asynchronously (onCreated) and tells when it is gone (onDisposed).
using Jvm;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.io {
	[JavaClass ("fr/ralsadex/sdk/utils/io/InstanceListener")]
	public interface InstanceListener { }
}
