// Stand-in for the terminal's Android framework (stubs/TalsaliaJava): android.net.wifi.WifiConfiguration's hidden
// IP configuration — a static one (address and prefix, gateway, DNS servers), or none for DHCP.
namespace TalsaliaJava.android.net.wifi {
	public partial class WifiConfiguration {
		StaticIpConfiguration staticIp;

		/// <summary>Hidden: the static IP configuration (IpAssignment STATIC); null for DHCP.</summary>
		public StaticIpConfiguration getStaticIpConfiguration () => staticIp;
		public void setStaticIpConfiguration (StaticIpConfiguration config) => staticIp = config == null ? null : new StaticIpConfiguration (config);
	}
}
