// Stand-in for the Android framework on the terminal (stubs/TalsaliaJava): android.net's hidden StaticIpConfiguration
// (address and prefix, gateway, DNS servers, domains) and LinkAddress, as a Wi-Fi configuration holds them.
using System.Linq;
using Jvm;
using Jvm.java.net;
using Jvm.java.util;

namespace TalsaliaJava.android.net {
	[JavaClass ("android/net/LinkAddress", Interfaces = new [] { "android/os/Parcelable" })]
	public sealed class LinkAddress : JObject {
		readonly InetAddress address;
		readonly int prefixLength;

		public LinkAddress (InetAddress address, int prefixLength)
		{
			int max = address?.getAddress ().Length * 8 ?? 0;
			if (address == null || prefixLength < 0 || prefixLength > max)
				throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException ($"Bad LinkAddress params {address}/{prefixLength}"));
			this.address = address;
			this.prefixLength = prefixLength;
		}

		public InetAddress getAddress () => address;
		public int getPrefixLength () => prefixLength;
		public override string toString () => address.getHostAddress () + "/" + prefixLength;
	}

	[JavaClass ("android/net/StaticIpConfiguration", Interfaces = new [] { "android/os/Parcelable" })]
	public sealed class StaticIpConfiguration : JObject {
		public LinkAddress ipAddress;
		public InetAddress gateway;
		[JType ("java/util/ArrayList")]
		public ArrayList dnsServers = new ArrayList ();
		public string domains;

		public StaticIpConfiguration () { }

		public StaticIpConfiguration (StaticIpConfiguration source)
		{
			ipAddress = source.ipAddress;
			gateway = source.gateway;
			dnsServers.Items.AddRange (source.dnsServers.Items);
			domains = source.domains;
		}

		/// <summary>Android's form: "IP address a/p Gateway g  DNS servers: [ d1 d2 ] Domains x".</summary>
		public override string toString ()
			=> "IP address " + (ipAddress != null ? ipAddress + " " : "") + "Gateway " + (gateway != null ? gateway.getHostAddress () + " " : "")
				+ " DNS servers: [" + string.Concat (dnsServers.Items.Cast<InetAddress> ().Select (d => " " + d.getHostAddress ())) + " ] Domains " + domains;
	}
}
