/*
 * Operations on network adapters named by string: listing, enabling or disabling them, setting,
 * reading and clearing their addresses, and reading link speed.
 */
using System.Net;

namespace BrabeVel.Network.Helpers;

public interface INetworkHelper
{
    string[] GetNetworkAdapters();
    bool SetIpAddress(string adapterName, IPAddress address, string subnetMask = "255.255.255.0");
    (IPAddress ip, string subnet)[] GetIpAddresses(string adapterName);
    IPAddress? GetFirstIpAddress(string adapterName);
    bool EnableNetworkAdapter(string adapterName);
    bool DisableNetworkAdapter(string adapterName);
    int GetNetworkAdapterLinkSpeed(string adapterName);
    bool NetworkAdapterEnabled(string adapterName);
    bool ClearAllAddresses(string adapterName);
}
