// Stand-in for the Java class library (part of stubs/Mono.Android): the Java side of java.net.InetAddress for
// literal IPv4 and IPv6 addresses (getByName does no name lookup: a host name gives UnknownHostException), and
// the java.io.Closeable interface.
using System.Net;

namespace Jvm.java.io {
	[JavaClass ("java/io/Closeable")]
	public interface Closeable { }
}

namespace Jvm.java.net {
	[JavaClass ("java/net/InetAddress")]
	public class InetAddress : JObject {
		readonly IPAddress address;

		InetAddress (IPAddress address) { this.address = address; }

		public static InetAddress getByName (string host)
		{
			if (string.IsNullOrEmpty (host))
				return new InetAddress (IPAddress.Loopback);
			if (IPAddress.TryParse (host.Trim ('[', ']'), out var a))
				return new InetAddress (a);
			throw new JavaThrown (new UnknownHostException (host + ": not a literal address"));
		}

		public string getHostAddress () => address.ToString ();
		[return: JType ("[B")]
		public byte[] getAddress () => address.GetAddressBytes ();
		public override string toString () => "/" + getHostAddress ();
		public override bool equals (object o) => o is InetAddress i && i.address.Equals (address);
		public override int hashCode () => address.GetHashCode ();
	}
}
