// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.io.Disposable, an object
// that can be disposed of (dispose) and tells whether it was (isDisposed).
using Jvm;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.io {
	[JavaClass ("fr/ralsadex/sdk/utils/io/Disposable")]
	public interface Disposable { }
}
