// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.ui.tools.Progress, a
// progress: how far (current) out of how much (total), and their ratio (0 for a total of 0).
using Jvm;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.ui.tools {
	[JavaClass ("fr/ralsadex/sdk/utils/ui/tools/Progress")]
	public class Progress : JObject {
		double current, total;

		public Progress (double current, double total) { this.current = current; this.total = total; }

		public double getCurrent () => current;
		public void setCurrent (double current) => this.current = current;
		public double getTotal () => total;
		public void setTotal (double total) => this.total = total;
		public double getRatio () => total == 0 ? 0 : current / total;
	}
}
