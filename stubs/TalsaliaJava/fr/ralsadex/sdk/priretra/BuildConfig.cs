// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.priretra.BuildConfig, the
// Priretra library's build constants (the binding holds them as C# constants; Java gives the class).
using Jvm;

namespace TalsaliaJava.fr.ralsadex.sdk.priretra {
	[JavaClass ("fr/ralsadex/sdk/priretra/BuildConfig")]
	public sealed class BuildConfig : JObject {
		public BuildConfig () { }
	}
}
