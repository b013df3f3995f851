/*
 * Configures the IP addresses of the two engine network adapters, saves the applied settings as
 * JSON so they can be restored later, and watches each engine's link on a background ping loop.
 * SetupNetwork calls SetAddress for each slot; each success is recorded in _configuredInterfaces,
 * which SaveRecoveryConfig then writes to disk. StartWatchdogs starts one Watchdog task per
 * engine. When an engine stops answering, the task pings that engine's neighbour addresses to
 * decide whether the fault is local or wider, and reports the result through the FailedPing event.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using BrabeVel.Network.Helpers;
using BrabeVel.Types;
using BrabeVel.Types.Platforms;
using Logger = NLog.Logger;
using BrabeVel.Core;

namespace BrabeVel.Network
{
    public class NetworkManager
    {
        private static readonly Logger Logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Both watchdog loops check this one token, so cancelling it stops both.
        /// </summary>
        private readonly CancellationTokenSource _cancellationTokenSource = new();
        /// <summary>
        /// Keyed by adapter device name, so setting the same device again replaces its entry. It
        /// holds only adapters whose configuration succeeded.
        /// </summary>
        private readonly Dictionary<string, (IPAddress address, string subnet)> _configuredInterfaces = new();
        private readonly INetworkHelper _helper;
        private readonly SurfaceLocation _location;
        private readonly IPlatform _platform;
        private Task? _engineAWatchdogTask;

        private Task? _engineBWatchdogTask;
        private readonly string _recoveryConfigPath;
        /// <summary>
        /// In offline mode the watchdog skips the neighbour pings and treats every failed engine
        /// ping as not a wider fault.
        /// </summary>
        private readonly bool _offline;

        /// <param name="networkHelper"></param>
        /// <param name="location"></param>
        /// <param name="recoveryConfigPath">Path for storing the network configuration used to set the network adapters upon recovery.</param>
        public NetworkManager(INetworkHelper networkHelper, SurfaceLocation location, IPlatform platform,
            string recoveryConfigPath = "/data/network.json", bool offline = false)
        {
            _helper = networkHelper;
            _location = location;
            _platform = platform;
            _recoveryConfigPath = recoveryConfigPath;
            _offline = offline;
        }

        /// <summary>
        /// Sets up the network interfaces for the given locations on the given surface.
        /// </summary>
        /// <exception cref="CommandFailedException">A network interface could not be setup correctly.</exception>
        public bool SetupNetwork()
        {
            // On any OS other than Linux this reports success without changing an adapter or
            // writing the recovery file.
            if (!RuntimeInformation.IsOSPlatform(OSPlatform.Linux)) return true;

            // The || short-circuits: if EngineA fails, EngineB is never attempted. The recovery
            // file is written only when both slots succeed.
            if (!SetAddress(EngineLocation.EngineA) || !SetAddress(EngineLocation.EngineB)) return false;

            SaveRecoveryConfig();
            return true;
        }

        /// <summary>
        /// Saves the current configuration such that it can be recovered later if the network gets lost.
        /// The configuration cannot be recovered if no valid configuration has ever been saved.
        /// </summary>
        /// <exception cref="IOException">An I/O error occurred while saving file</exception>
        private void SaveRecoveryConfig()
        {
            var info = new FileInfo(_recoveryConfigPath);
            // A missing directory is only logged. The method returns without writing, and
            // SetupNetwork still reports success.
            if (info.Directory?.Exists != true)
            {
                Logger.Warn("Could not save recovery network information! The directory for the config file '" +
                            info.DirectoryName + "' does not exist");
                return;
            }

            var interfacesJson = new JsonObject();
            // Produces entries such as {"eth0": {"address": ..., "subnet": ..., "cidr": ...}}, one
            // per device configured so far.
            foreach (var (device, (address, subnet)) in _configuredInterfaces)
                interfacesJson.Add(device, new JsonObject
                {
                    { "address", address.ToString() },
                    { "subnet", subnet },
                    { "cidr", IpCliHelper.ConvertSubnetToCidr(subnet) }
                });

            var json = new JsonObject
            {
                { "location", _location.ToString() },
                { "interfaces", interfacesJson }
            };

            // FileInfo.Create truncates any existing file, so each save replaces the earlier
            // config. Write errors are logged and never rethrown to the caller.
            try
            {
                using var stream = info.Create();
                using var writer = new Utf8JsonWriter(stream);
                json.WriteTo(writer);
            }
            catch (Exception e)
            {
                Logger.Warn("Could not save recovery network information! An error occurred while trying to save the file:\n" + e);
            }
        }


        private bool SetAddress(EngineLocation slot, bool restartOnly = false)
        {
            var (engineAAddress, engineBAddress) = SurfaceAddress.GetIpAddressForSurface(_location);
            var address = slot == EngineLocation.EngineA ? engineAAddress : engineBAddress;
            var device = slot == EngineLocation.EngineA
                ? _platform.EngineAInterface
                : _platform.EngineBInterface;
            var subnet = Constants.SubnetMask;

            // The && chain stops at the first helper call that returns false, and later steps are
            // skipped. restartOnly only cycles the adapter off and on and keeps its current
            // address.
            if (!(restartOnly
                    ? _helper.DisableNetworkAdapter(device) &&
                      _helper.EnableNetworkAdapter(device)
                    : _helper.DisableNetworkAdapter(device) &&
                      _helper.SetIpAddress(device, address, subnet) &&
                      _helper.EnableNetworkAdapter(device)))
            {
                Logger.Error($"Failed to set IP address of interface {device} to {address} (for slot {slot}).");
                return false;
            }

            // Recorded only after every step succeeded, so a failed slot never reaches the
            // recovery file.
            _configuredInterfaces[device] = (address, subnet);

            return true;
        }

        /// <summary>
        /// Starts the network watchdog tasks.
        /// </summary>
        /// <returns>A tuple containing the watchdog tasks for EngineA and EngineB.</returns>
        /// <exception cref="PlatformNotSupportedException">The network manager is not supported on the current OS.</exception>
        public (Task engineA, Task engineB) StartWatchdogs()
        {
            // Each engine gets its own task. The Ping object and failure counter are local to each
            // loop, but both tasks raise the same FailedPing event, so handlers run on thread-pool
            // threads.
            _engineAWatchdogTask = Task.Run(() => { Watchdog(_cancellationTokenSource.Token, SurfaceAddress.EngineASMARCAddresses, EngineLocation.EngineA); });
            _engineBWatchdogTask = Task.Run(() => { Watchdog(_cancellationTokenSource.Token, SurfaceAddress.EngineBSMARCAddresses, EngineLocation.EngineB); });
            return (_engineAWatchdogTask, _engineBWatchdogTask);
        }

        
        public event EventHandler<FailedPingEventArgs>? FailedPing;

        /// <summary>
        /// Sleeps before each ping, so the first check happens one PingFrequencyMS after start. A
        /// reply from the engine does nothing. The counter is reset only when enough neighbours
        /// answer.
        /// </summary>
        private void Watchdog(CancellationToken token, IReadOnlyCollection<IPAddress> neighbourAddresses, EngineLocation location)
        {
            using var pinger = new Ping();
            var reachableAddresses = new List<IPAddress>();
            var failedPings = 0;
            while (!token.IsCancellationRequested)
            {
                Thread.Sleep(Constants.PingFrequencyMS);
                var reply = pinger.Send(SurfaceAddress.GetIpAddressForEngine(location), Constants.PingTimeoutMS);
                if (reply.Status != IPStatus.Success)
                {
                    Logger.Info($"{location} failed to respond to ping, checking neighbouring worksurfaces...");
                    reachableAddresses.Clear();
                    if (!_offline) // On offline mode we expect the dac not to be able to ping anything else, so we bypass this statement
                    {
                        // Neighbours are pinged one at a time with the same Ping instance. In the
                        // worst case one check takes the neighbour count times PingTimeoutMS.
                        reachableAddresses.AddRange(neighbourAddresses
                            .Select(address => new
                            {
                                address,
                                result = pinger.Send(address, Constants.PingTimeoutMS)
                            })
                            .Where(b => b.result.Status == IPStatus.Success)
                            .Select(b => b.address)
                        );
                    }
                    
                    

                    // Example: if the engine misses a ping and the number of neighbours that reply
                    // reaches PingMajorityThreshold, the fault is treated as local to that engine.
                    // SmarcsDown is then false and the counter is reset.
                    if (reachableAddresses.Count >= Constants.PingMajorityThreshold || _offline)
                    {
                        failedPings = 0;

                        FailedPing?.Invoke(this, new FailedPingEventArgs(location, false));
                    }
                    else
                    {
                        // Too few neighbours replied. The event is raised before the counter is
                        // logged and incremented, so the first such failure logs 0 failed pings.
                        FailedPing?.Invoke(this, new FailedPingEventArgs(location, true));
                        Logger.Warn(
                            $"Less than 2 SMARCs replied to ping, potential fault detected... ({failedPings} failed pings)");
                        failedPings++;
                    }
                }
            }
        }
        

        public Dictionary<EngineLocation, int> GetAdapterLinkSpeeds()
        {
            var speeds = new Dictionary<EngineLocation, int>();
            // Goes through every EngineLocation value. Values without an adapter mapping give null
            // and are left out, so the dictionary may hold fewer entries than the enum.
            foreach (EngineLocation slot in Enum.GetValues<EngineLocation>())
            {
                var device = slot switch
                {
                    EngineLocation.EngineA => _platform.EngineAInterface,
                    EngineLocation.EngineB => _platform.EngineBInterface,
                    _ => null
                };
                if (device != null) speeds.Add(slot, _helper.GetNetworkAdapterLinkSpeed(device));
            }

            return speeds;
        }
    }
}
