/*
 * Reads and changes Linux network interface settings by running the ip and ethtool command-line
 * tools and parsing their text output with regular expressions. Each public method starts its own
 * short-lived process. A process that fails to start maps to an empty result, false, "ERROR" or
 * -1. Addresses come back as CIDR prefix lengths and are converted to dotted masks, so
 * SetIpAddress can compare the requested mask with what ip reports and verify its change.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using NLog;

namespace BrabeVel.Network.Helpers;

public class IpCliHelper : INetworkHelper
{
    private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

    /// <summary>
    /// Matches `ip link` header lines such as "2: eth0: &lt;...&gt;". Multiline lets ^ anchor at
    /// each line, and group 2 is the name. A name holding characters other than word characters,
    /// like "eth0.10@eth0", gives no match.
    /// </summary>
    private static readonly Regex AdapterRegex =
        new Regex(@"^(\d+):\s*([\w\d]*?):", RegexOptions.Multiline | RegexOptions.Compiled);

    private static readonly Regex IPAddressRegex =
        new Regex(@"\s{3,}inet (\d{1,3}\.\d{1,3}\.\d{1,3}\.\d{1,3})/(\d+)", RegexOptions.Compiled);

    /// <summary>
    /// Captures the uppercase token after "state", such as UP or DOWN.
    /// </summary>
    private static readonly Regex AdapterStateRegex =
        new Regex(@"\sstate\s([A-Z]+)\s", RegexOptions.Compiled);

    /// <summary>
    /// (?:\w|\W)*? lazily spans any characters, newlines included, from the "Settings for" header
    /// to the first "Speed: 1000Mb/s"-style value. A speed shown as text rather than digits gives
    /// no match.
    /// </summary>
    private static readonly Regex AdapterLinkSpeedRegex =
        new Regex(@"Settings for\s+(\w*):(?:\w|\W)*?Speed:\s+(\d+)Mb\/s", RegexOptions.Compiled);
    
    public string[] GetNetworkAdapters()
    {
        var process = Process.Start(new ProcessStartInfo
        {
            FileName = "ip",
            Arguments = "link",
            RedirectStandardOutput = true,
            UseShellExecute = false
        });

        if (process is null) return Array.Empty<string>();

        // Output is read to the end before WaitForExit so the child never blocks on a full pipe.
        var content = process.StandardOutput.ReadToEnd();

        var matches = AdapterRegex.Matches(content);

        var adapters = new List<string>();

        foreach (Match match in matches)
        {
            adapters.Add(match.Groups[2].Value);
        }
        
        process.WaitForExit();

        return adapters.ToArray();
    }

    public bool SetIpAddress(string adapterName, IPAddress address, string subnetMask = "255.255.255.0")
    {
        // if the adapter already has this address, clear it first, as
        // attempting to set an existing IP would simply do nothing.
        if (GetIpAddresses(adapterName).Any(tuple => Equals(tuple.ip, address) && tuple.subnet == subnetMask))
        {
            Logger.Debug($"Interface {adapterName} already has address {address} and subnet {subnetMask}, clearing");
            
            // This flushes every address on the adapter, not only the matching one.
            var cleared = ClearAllAddresses(adapterName);

            if (!cleared)
            {
                return false;
            }
        }

        var process = Process.Start(new ProcessStartInfo
        {
            FileName = "ip",
            ArgumentList = { "address", "add", $"{address}/{ConvertSubnetToCidr(subnetMask)}", "dev", adapterName ?? "" },
            RedirectStandardOutput = true,
            UseShellExecute = false
        });

        if (process is null) return false;

        // Only stdout is redirected, so the error text logged below holds stdout; ip's stderr goes
        // to this process's own stderr.
        var stdout = process.StandardOutput.ReadToEnd();

        process.WaitForExit();

        if (process.ExitCode == 0)
        {
            // Exit code 0 alone is not taken as success; the address and mask are read back and
            // must be present.
            return GetIpAddresses(adapterName).Any(tuple => Equals(tuple.ip, address) && tuple.subnet == subnetMask);
        }

        Logger.Error($"Could not set IP address!\nCommand: {process.StartInfo.FileName} {string.Join(" ", process.StartInfo.ArgumentList)}\nError: {stdout}");
        
        return false;
    }

    public (IPAddress ip, string subnet)[] GetIpAddresses(string adapterName)
    {
        return GetIpAddressesAndMasks(adapterName).Select(tuple => (tuple.ip, ConvertCidrToSubnet(tuple.netmask))).ToArray();
    }

    private static IEnumerable<(IPAddress ip, int netmask)> GetIpAddressesAndMasks(string adapterName)
    {
        var process = Process.Start(new ProcessStartInfo
        {
            FileName = "ip",
            ArgumentList = { "address", "show", "dev", adapterName ?? "" },
            RedirectStandardOutput = true,
            UseShellExecute = false
        });

        if (process is null) return Array.Empty<(IPAddress ip, int netmask)>();

        var output = process.StandardOutput.ReadToEnd();

        Logger.Debug("IP addresses for " + adapterName + ":\n" + output);

        var matches = IPAddressRegex.Matches(output);

        var addresses = new List<(IPAddress ip, int netmask)>();

        foreach (Match match in matches)
        {
            var ip = match.Groups[1].Value;
            var mask = match.Groups[2].Value;

            // A match whose address or prefix fails to parse is skipped rather than failing the
            // whole read.
            if (IPAddress.TryParse(ip, out var parsedIp)
                && int.TryParse(mask, out var parsedMask))
            {
                addresses.Add((parsedIp, parsedMask));
            }
        }

        return addresses.ToArray();
    }

    public static string ConvertCidrToSubnet(int cidr)
    {
        // Valid for prefixes 0 to 32. Example: 20 builds twenty ones padded to 32 digits, and its
        // 8-digit slices give 255.255.240.0. A negative prefix makes Enumerable.Repeat throw.
        var maskStr = string.Concat(Enumerable.Repeat("1", cidr)).PadRight(32, '0');
        
        return $"{Convert.ToUInt32(maskStr.Substring(0, 8), 2)}.{Convert.ToUInt32(maskStr.Substring(8, 8), 2)}.{Convert.ToUInt32(maskStr.Substring(16, 8), 2)}.{Convert.ToUInt32(maskStr[24..], 2)}";
    }

    public static int ConvertSubnetToCidr(string subnet)
    {
        var segments = subnet.Split(".");
        
        if (segments.Length != 4) throw new FormatException("Four segments are required");

        var sb = new StringBuilder();

        for (var i = 0; i < 4; i++)
        {
            var octet = int.Parse(segments[i]);

            if (octet is < 0 or > 255) throw new InvalidDataException("Single subnet value cannot be below 0 or above 255");

            // Each octet is padded to 8 digits, so an octet of 15 adds "00001111".
            sb.Append(Convert.ToString(octet, 2).PadLeft(8, '0'));
        }

        var subnetString = sb.ToString();

        // Deny subnet masks like 255.240.255
        if (subnetString.Contains("01")) throw new InvalidDataException("Invalid subnet mask provided!");

        // Because the ones are contiguous, their count is the prefix length.
        return subnetString.Count(c => c == '1');
    }

    public IPAddress? GetFirstIpAddress(string adapterName)
    {
        var addresses = GetIpAddressesAndMasks(adapterName).ToArray();
        // Returns the first inet line in ip's output order, or null when the adapter has none.
        return addresses.Length > 0 ? addresses.First().ip : null;
    }

    private static bool SetNetworkAdapterState(string adapterName, string state)
    {
        var proc = Process.Start(new ProcessStartInfo()
        {
            FileName = "ip",
            ArgumentList = { "link", "set", adapterName ?? "", state },
            RedirectStandardOutput = true,
            UseShellExecute = false
        });

        if (proc is null) return false;

        proc.WaitForExit();

        // Success is judged only by ip's exit code.
        return proc.ExitCode == 0;
    }

    public bool EnableNetworkAdapter(string adapterName)
    {
        Logger.Info("Enabling network interface " + adapterName);
        
        return SetNetworkAdapterState(adapterName, "up");
    }

    public bool DisableNetworkAdapter(string adapterName)
    {
        Logger.Info($"Disabling network interface {adapterName}");
        
        return SetNetworkAdapterState(adapterName, "down");
    }

    private static string GetAdapterState(string adapterName)
    {
        var process = Process.Start(new ProcessStartInfo()
        {
            FileName = "ip",
            ArgumentList = { "link", "show", "dev", adapterName ?? "" },
            RedirectStandardOutput = true,
            UseShellExecute = false
        });

        // "ERROR" marks a process that did not start, and "UNKNOWN" marks output with no state
        // token. NetworkAdapterEnabled treats both as disabled, since only "UP" counts.
        if (process is null) return "ERROR";

        var output = process.StandardOutput.ReadToEnd();

        process.WaitForExit();

        var match = AdapterStateRegex.Match(output);

        if (match.Success && match.Groups.Count >= 1)
        {
            return match.Groups[1].Value;
        }

        return "UNKNOWN";
    }

    private static int GetAdapterLinkSpeed(string adapterName)
    {
        var startInfo = new ProcessStartInfo()
        {
            FileName = "ethtool",
            RedirectStandardOutput = true,
            UseShellExecute = false
        };

        // With an empty or null name, ethtool runs with no arguments.
        if (!string.IsNullOrEmpty(adapterName)) startInfo.ArgumentList.Add(adapterName);

        var process = Process.Start(startInfo);

        if (process is null) return -1;

        var output = process.StandardOutput.ReadToEnd();

        process.WaitForExit();

        var match = AdapterLinkSpeedRegex.Match(output);

        if (match.Success)
        {
            // A speed is returned only for the requested adapter. -1 means ethtool did not start,
            // 0 means no matching speed, and "Speed: 1000Mb/s" gives 1000.
            if (match.Groups[1].Value != adapterName) return 0;
            
            return int.Parse(match.Groups[2].Value);
        }

        return 0;
    }

    public int GetNetworkAdapterLinkSpeed(string adapterName)
    {
        return GetAdapterLinkSpeed(adapterName);
    }

    public bool NetworkAdapterEnabled(string adapterName)
    {
        return GetAdapterState(adapterName) == "UP";
    }

    public bool ClearAllAddresses(string adapterName)
    {
        // `ip addr flush` drops every address on the adapter; SetIpAddress calls this before
        // re-adding an address that ip already reports.
        var process = Process.Start(new ProcessStartInfo
        {
            FileName = "ip",
            ArgumentList = { "addr", "flush", adapterName ?? "" },
            RedirectStandardOutput = true,
            UseShellExecute = false
        });

        if (process is null) return false;
        
        process.WaitForExit();
        return process.ExitCode == 0;
    }
}
