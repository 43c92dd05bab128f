// Stand-in for the XamarinNetworkTools package: ping and host listing for reader discovery, kept to
// the loopback network. Only loopback addresses are pinged (System.Net.NetworkInformation.Ping);
// any other address answers unreachable (null) without anything being sent.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading;
using System.Threading.Tasks;

namespace XamarinNetworkTools
{
    public class NetworkDevice
    {
        public string IP { get; set; }

        public string HostName { get; set; }
    }

    public class NetworkTools
    {
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(1);

        public static NetworkTools Instance { get; } = new NetworkTools();

        public bool IsSupported => true;

        /// <summary>
        /// The hosts of the local network: here the loopback host only.
        /// </summary>
        public IEnumerable<string> GetAllHostsForLocalIP()
        {
            return new[] { IPAddress.Loopback.ToString() };
        }

        public Task<NetworkDevice> Ping(string ip)
        {
            return Ping(ip, CancellationToken.None);
        }

        public async Task<NetworkDevice> Ping(string ip, CancellationToken cancellationToken)
        {
            if (!IPAddress.TryParse(ip, out var address) || !IPAddress.IsLoopback(address))
                return null;

            using (var ping = new Ping())
            {
                var reply = await ping.SendPingAsync(address, Timeout, null, null, cancellationToken);
                if (reply.Status != IPStatus.Success)
                    return null;
            }
            return new NetworkDevice { IP = ip, HostName = "localhost" };
        }
    }
}
