using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace CommonLang.Net
{
    /// <summary>Local endpoints and IPv4/IPv6 address conversions.</summary>
    public static class IPUtil
    {
        /// <summary>The any-address of the best family the system has (IPv6 when supported), port 0, for a connecting socket to bind.</summary>
        public static IPEndPoint CreateLocalConnectorEndPoint()
        {
            return CreateLocalListenEndPoint(0);
        }

        /// <summary>The any-address of the best family the system has (IPv6 when supported) with port, for a listening socket.</summary>
        public static IPEndPoint CreateLocalListenEndPoint(int port)
        {
            return new IPEndPoint(Socket.OSSupportsIPv6 ? IPAddress.IPv6Any : IPAddress.Any, port);
        }

        /// <summary>True for an IPv6 address of the form ::ffff:a.b.c.d.</summary>
        public static bool IsIPv4MappedToIPv6(IPAddress address)
        {
            return address.AddressFamily == AddressFamily.InterNetworkV6 && address.IsIPv4MappedToIPv6;
        }

        /// <summary>True when the host has addresses and none of them is IPv4 or IPv4-mapped.</summary>
        public static bool IsOnlyIPv6(IPHostEntry host)
        {
            IPAddress[] list = host.AddressList;
            return list != null && list.Length > 0 && list.All(a => a.AddressFamily == AddressFamily.InterNetworkV6 && !a.IsIPv4MappedToIPv6);
        }

        /// <summary>An IPv4 address as its IPv4-mapped IPv6 form; other addresses as they are.</summary>
        public static IPAddress MapToIPv6(IPAddress address)
        {
            return address.AddressFamily == AddressFamily.InterNetwork ? address.MapToIPv6() : address;
        }

        /// <summary>The IPv6 form of an address literal or host name.</summary>
        public static IPAddress MapToIPv6(string host)
        {
            return ToExpectAddress(host, AddressFamily.InterNetworkV6);
        }

        /// <summary>
        /// An address of the host (a literal or a name looked up) in the family expected: one of that family
        /// when there is one, else one converted to it (IPv4 to IPv4-mapped IPv6, IPv4-mapped IPv6 back to IPv4);
        /// null when none can be had.
        /// </summary>
        public static IPAddress ToExpectAddress(string host, AddressFamily family)
        {
            IPAddress parsed;
            IPAddress[] list = IPAddress.TryParse(host, out parsed) ? new[] { parsed } : Dns.GetHostAddresses(host);
            IPAddress native = list.FirstOrDefault(a => a.AddressFamily == family && !(family == AddressFamily.InterNetworkV6 && a.IsIPv4MappedToIPv6));
            if (native != null) return native;
            foreach (IPAddress a in list)
            {
                if (family == AddressFamily.InterNetworkV6 && a.AddressFamily == AddressFamily.InterNetwork) return a.MapToIPv6();
                if (family == AddressFamily.InterNetwork && IsIPv4MappedToIPv6(a)) return a.MapToIPv4();
                if (a.AddressFamily == family) return a;
            }
            return null;
        }
    }
}
