/*
 * Polls Linux system statistics on a background thread and exposes them as properties. Two
 * long-running processes stream data into staging fields: mpstat supplies per-core and overall CPU
 * load, and free supplies memory figures. Each daemon cycle copies those fields under locks,
 * re-reads /proc/mounts for the root file system's read-only flag, runs df for root disk usage and
 * asks a registered network manager for link speeds. The constructor starts mpstat and the thread,
 * and the daemon restarts either streaming process when it is missing or has exited. On other
 * platforms the process- and file-based values keep their initial values.
 */
namespace BrabeVel.Platform.Helpers
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Text.Json.Nodes;
    using System.Text.RegularExpressions;
    using Network;
    using Types;
    using System.Threading;
    using NLog;
    using System.IO;
    using System.Linq;
    using BrabeVel.Platform.Helpers.Congatec;

    /// <summary>
    /// Subclasses supply the three hardware readings and may set UpdateValuesCallback; constructing
    /// any subclass starts mpstat and the diagnostics thread.
    /// </summary>
    public abstract class CommonSystemStatus : ISystemStatus
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Splits a /proc/mounts line into device (group 1), mount point (group 2) and options
        /// (group 3), skipping the type and the two numeric fields; e.g. "/dev/root / ext4
        /// ro,relatime 0 0" gives mount point "/" and options "ro,relatime".
        /// </summary>
        private readonly Regex _mountParametersRegex =
            new Regex(@"(\S*)\s+(\S*)\s+\S*\s+(\S*)\s+\d*\s+\d*",
                RegexOptions.Compiled | RegexOptions.Multiline);

        /// <summary>
        /// Matches only a Mem: row holding exactly six numbers and captures the first, second and
        /// sixth; e.g. "Mem: 2000 500 1000 10 490 1400" yields 2000, 500 and 1400, passed to
        /// MemorySize in that order.
        /// </summary>
        private readonly Regex _memResultRegex =
            new Regex("^Mem:\\s+(\\d+)\\s+(\\d+)\\s+\\d+\\s+\\d+\\s+\\d+\\s+(\\d+)\\s*$",
                RegexOptions.Compiled | RegexOptions.IgnoreCase);

        /// <summary>
        /// Matches one df -P data row, capturing file system, total blocks, used, available and
        /// mount point and skipping the percentage; the header row fails because its columns are
        /// words, not numbers.
        /// </summary>
        private readonly Regex _diskUsageRegex = new Regex(@"^([\w\d-/]+)\s+(\d+)\s+(\d+)\s+(\d+)\s+\d+%\s+([\w\d-/]+)$",
            RegexOptions.Compiled | RegexOptions.Multiline);

        /// <summary>
        /// Captures everything after VERSION_ID= up to a newline, so any quotes around the value
        /// are kept and a last line without a newline does not match.
        /// </summary>
        private readonly Regex _osVersionRegex =
            new Regex(@"VERSION_ID=(.*)\n", RegexOptions.Compiled);

        /// <summary>
        /// With -P ALL and interval 1, mpstat prints a JSON report every second holding an "all"
        /// entry and one entry per core, which the handler in StartMpProcess reads line by line.
        /// </summary>
        private readonly ProcessStartInfo _mpStatAllCoresStartInfo = new()
        {
            FileName = "mpstat",
            Arguments = "-o JSON -P ALL 1",
            RedirectStandardOutput = true,
            RedirectStandardError = true
        };

        /// <summary>
        /// -s 0.5 makes free repeat its table every half second until the process is killed.
        /// </summary>
        private readonly ProcessStartInfo _memoryTrackerStartInfo = new()
        {
            FileName = "free",
            Arguments = "-s 0.5",
            RedirectStandardOutput = true,
            RedirectStandardError = true
        };

        /// <summary>
        /// -P selects the one-line-per-file-system format that _diskUsageRegex expects; this df
        /// runs once per update and must exit within 100 ms.
        /// </summary>
        private readonly ProcessStartInfo _diskUsageStartInfo = new()
        {
            FileName = "df",
            Arguments = "-P",
            RedirectStandardOutput = true,
            RedirectStandardError = true
        };

        private readonly Thread _diagnosticsThread;
        private readonly TimeSpan _updateInterval;

        /// <summary>
        /// Invoked on the diagnostics thread after each cycle's refresh of the base values
        /// completes without an exception.
        /// </summary>
        protected UpdateValues UpdateValuesCallback;
        protected delegate void UpdateValues();

        /// <summary>
        /// Opened on first use and kept open for the object's lifetime; rewound after every read.
        /// </summary>
        private StreamReader _readOnlyReader;

        private Process _mpProcess;
        private Process _memoryProcess;

        private NetworkManager _networkManager;

        /// <summary>
        /// Staging values written by the output handlers on the processes' reader threads; the
        /// daemon copies _tempCores and _tempMemory into Cores and Ram, while CpuLoad reads
        /// _cpuLoad directly.
        /// </summary>
        private CpuCore[] _tempCores = Array.Empty<CpuCore>();
        private MemorySize _tempMemory;
        private double _cpuLoad;

        /// <summary>
        /// Any exception while constructing the CGOS-backed provider, including one from this base
        /// constructor, selects the fake provider, which still runs the same base monitoring.
        /// </summary>
        public static CommonSystemStatus CreateSystemStatusProvider()
        {
            CommonSystemStatus status;
            try
            {
                status = new CgosSystemStatus();
                Logger.Info("Using CGOS library for system status");
            }
            catch
            {
                status = new FakeSystemStatus();
                Logger.Info("Falling back to fake system status");
            }
            return status;
        }

        /// <summary>
        /// Default update interval of 500 ms.
        /// </summary>
        protected CommonSystemStatus() :
            this(TimeSpan.FromMilliseconds(500))
        {
        }

        public abstract Temperature PackageTemperature { get; }

        public abstract Voltage FiveVoltRail { get; }

        public abstract Amperage FiveVoltCurrent { get; }

        public virtual ScreenInformation[] Screens { get; } = Array.Empty<ScreenInformation>();

        public virtual CpuCore[] Cores { get; private set; } = Array.Empty<CpuCore>();

        public LinkSpeed[] LinkSpeeds { get; private set; } = Array.Empty<LinkSpeed>();

        protected bool Running { get; set; }

        /// <summary>
        /// Running is set before the thread starts because the daemon loop ends as soon as Running
        /// is false; free is not started here, so the daemon starts it on its first cycle while
        /// _memoryProcess is still null.
        /// </summary>
        protected CommonSystemStatus(TimeSpan updateInterval)
        {
            Logger.Debug("Initializing Common system status");
            _updateInterval = updateInterval;

            if (_updateInterval == TimeSpan.Zero)
            {
                throw new InvalidDataException("Update interval cannot be zero!");
            }

            // A background thread does not hold the application open. The thread keeps this object
            // reachable, so the finalizer does not run before exit; mpstat and free would outlive
            // the application, so they are stopped when it exits.
            _diagnosticsThread = new Thread(UpdateDaemon) { IsBackground = true };
            AppDomain.CurrentDomain.ProcessExit += (_, _) =>
            {
                Running = false;
                _mpProcess?.Kill();
                _memoryProcess?.Kill();
            };

            StartMpProcess();

            Running = true;

            // Version and application versions are read once here and never refreshed.
            Version = GetVersionString();
            ApplicationVersions = new ApplicationVersions(
                ApplicationVersions.GetOpkgPackageVersion("sd-meter-bridge"),
                ApplicationVersions.GetOpkgPackageVersion("sd-bank-switcher"),
                ApplicationVersions.GetOpkgPackageVersion("callenor-status-ui"));

            _diagnosticsThread.Start();
        }

        ~CommonSystemStatus()
        {
            Logger.Debug("Closing Common system status");
            Running = false;
            // No thread exists when a derived field initializer threw before this constructor ran.
            _diagnosticsThread?.Join();
            Logger.Debug("Closed Common system status");
        }

        /// <summary>
        /// Returns "unknown" when /etc/os-release cannot be read or holds no matching VERSION_ID
        /// line.
        /// </summary>
        private string GetVersionString()
        {
            try
            {
                string osReleaseFile = File.ReadAllText("/etc/os-release");
                var match = _osVersionRegex.Match(osReleaseFile);
                return match.Success ? match.Groups[1].Value : "unknown";
            }
            catch (Exception)
            {
                return "unknown";
            }
        }

        /// <summary>
        /// Does nothing off Linux or when Process.Start returns null; the handler runs once per
        /// output line on the process's asynchronous reader, and lines are delivered only after
        /// BeginOutputReadLine.
        /// </summary>
        private void StartMpProcess()
        {
            if (!RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
                return;
            }
            _mpProcess = Process.Start(_mpStatAllCoresStartInfo);

            if (_mpProcess == null)
            {
                return;
            }

            _mpProcess.OutputDataReceived += (_, args) =>
            {
                if (args.Data == null)
                {
                    return;
                }

                var data = args.Data.Trim();

                try
                {
                    // Each CPU count line replaces the staging array with one zero-load CpuCore
                    // per CPU, numbered from 0.
                    if (data.StartsWith("\"number-of-cpus\":"))
                    {
                        var match = Regex.Match(data, "\"number-of-cpus\":\\s+(\\d+)");
                        if (!match.Success)
                        {
                            return;
                        }

                        var numOfCpus = int.Parse(match.Groups[1].Value);
                        lock (_mpProcess)
                        {
                            _tempCores = Enumerable.Range(0, numOfCpus)
                                .Select(i => new CpuCore(i, 0))
                                .ToArray();
                        }

                        return;
                    }

                    // Trim the trailing ','
                    if (data.StartsWith("{\"cpu\":"))
                    {
                        if (data.EndsWith(','))
                        {
                            data = data[..^1];
                        }

                        // Only lines that form a complete JSON object on their own parse. The
                        // "all" entry sets the overall load and numeric ids patch that core, with
                        // load as 100 minus idle (idle 87.5 gives 12.5). A core number outside the
                        // staging array, such as one seen before any CPU count, throws and is
                        // logged by the catch below.
                        var json = JsonNode.Parse(data)?.AsObject();
                        if (json != null)
                        {
                            if (json["cpu"]!.GetValue<string>() == "all")
                            {
                                _cpuLoad = 100.0 - json["idle"]!.GetValue<double>();
                                return;
                            }

                            var coreNumber = int.Parse(json["cpu"]!.GetValue<string>());
                            lock (_mpProcess)
                            {
                                // The with expression builds a new CpuCore with only Load changed
                                // and stores it in the same slot.
                                _tempCores[coreNumber] = _tempCores[coreNumber] with
                                {
                                    Load = 100.0 - json["idle"]!.GetValue<double>()
                                };
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    Logger.Warn("An exception occurred while refreshing CPU core usage information: " + e.Message);
                }
            };

            _mpProcess.BeginOutputReadLine();
        }

        private void StartMemProcess()
        {
            if (!RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
                return;
            }
            _memoryProcess = Process.Start(_memoryTrackerStartInfo);

            if (_memoryProcess == null)
            {
                return;
            }

            // Only the Mem: row matches; header and Swap: lines are ignored. Values are parsed
            // before the lock is taken, so the lock covers just the assignment.
            _memoryProcess.OutputDataReceived += (_, args) =>
            {
                if (args.Data == null)
                {
                    return;
                }

                var data = args.Data.Trim();

                var match = _memResultRegex.Match(data);
                if (!match.Success)
                {
                    return;
                }

                var memSize = new MemorySize(int.Parse(match.Groups[1].Value),
                    int.Parse(match.Groups[2].Value),
                    int.Parse(match.Groups[3].Value));
                lock (_memoryProcess)
                {
                    _tempMemory = memSize;
                }

                return;
            };

            _memoryProcess.BeginOutputReadLine();
        }

        /// <summary>
        /// Each cycle restarts missing or exited streaming processes, refreshes in a fixed order
        /// and sleeps for what remains of the interval: with 500 ms and a 120 ms cycle it sleeps
        /// 380 ms, and a cycle longer than the interval sleeps 0. An exception skips the remaining
        /// steps and the callback for that cycle, then sleeps the full interval.
        /// </summary>
        private void UpdateDaemon()
        {
            var stopwatch = new Stopwatch();
            while (Running)
            {
                try
                {
                    // Restart the mpstat process if needed
                    if (_mpProcess is null or { HasExited: true })
                    {
                        StartMpProcess();
                    }

                    // Restart the free process if needed
                    if (_memoryProcess is null or { HasExited: true })
                    {
                        StartMemProcess();
                    }

                    stopwatch.Restart();
                    UpdateCoreUsage();
                    UpdateReadOnlyState();
                    UpdateMemoryUsage();
                    UpdateDiskUsage();
                    UpdateLinkSpeeds();

                    UpdateValuesCallback?.Invoke();
                    stopwatch.Stop();

                    var toSleep = (int)_updateInterval.TotalMilliseconds - (int)stopwatch.Elapsed.TotalMilliseconds;
                    Thread.Sleep(Math.Max(toSleep, 0));
                }
                catch (Exception e)
                {
                    Logger.Warn("An exception occurred when polling diagnostics data: " + e.Message);
                    Thread.Sleep(_updateInterval);
                }
            }
        }

        private void UpdateCoreUsage()
        {
            // Cores keeps its previous value while mpstat has not been started.
            if (_mpProcess == null)
            {
                return;
            }
            lock (_mpProcess)
            {
                // Publishes a copy, so later per-core updates do not change the published array.
                Cores = _tempCores.ToArray();
            }
        }

        private void UpdateReadOnlyState()
        {
            if (!RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
                return;
            }
            // The readonly state of the file system shouldn't change at runtime so we
            // can save effort by opening the file stream once and re-reading it with a
            // seek to the beginning on every update
            _readOnlyReader ??= new StreamReader("/proc/mounts");

            string line;
            while ((line = _readOnlyReader.ReadLine()) != null)
            {
                // Lines that fail the pattern or belong to other mount points are skipped.
                var match = _mountParametersRegex.Match(line);
                if (!match.Success || match.Groups[2].Value != "/")
                {
                    continue;
                }

                // The first root mount decides the result.
                ReadOnly = match.Groups[3].Value.Split(',').Contains("ro");
                break;
            }

            // Rewinding the stream alone would leave old text in the reader's buffer, so both
            // steps are needed for the next update to start at the first line.
            _readOnlyReader.BaseStream.Seek(0, SeekOrigin.Begin);
            _readOnlyReader.DiscardBufferedData();
        }

        private void UpdateLinkSpeeds()
        {
            // LinkSpeeds stays empty until RegisterNetworkManager supplies a manager; after that
            // it is rebuilt every cycle from the manager's key/value pairs.
            if (_networkManager == null)
            {
                return;
            }

            var links = _networkManager.GetAdapterLinkSpeeds();
            LinkSpeeds = links.Select(pair => new LinkSpeed(pair.Key, pair.Value))
                .ToArray();
        }

        /// <summary>
        /// Runs df synchronously. If df does not exit within 100 ms it is killed, and Disk keeps
        /// its previous value, as it also does when no row is mounted on /. The first row mounted
        /// on / is used.
        /// </summary>
        private void UpdateDiskUsage()
        {
            if (!RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
                return;
            }
            using var diskProcess = Process.Start(_diskUsageStartInfo);
            if (diskProcess == null)
            {
                return;
            }

            if (!diskProcess.WaitForExit(100))
            {
                diskProcess.Kill();
                return;
            }

            var diskOutput = diskProcess.StandardOutput.ReadToEnd();
            var rootMatch = _diskUsageRegex.Matches(diskOutput)
                .FirstOrDefault(match => match.Success && match.Groups[5].Value == "/");
            if (rootMatch == null)
            {
                return;
            }

            Disk = new MemorySize(int.Parse(rootMatch.Groups[2].Value),
                int.Parse(rootMatch.Groups[3].Value),
                int.Parse(rootMatch.Groups[4].Value));
        }

        private void UpdateMemoryUsage()
        {
            // Ram keeps its previous value while free has not been started.
            if (_memoryProcess == null)
            {
                return;
            }
            lock (_memoryProcess)
            {
                Ram = _tempMemory;
            }
        }

        /// <summary>
        /// May be called at any time; the daemon uses the manager from its next cycle.
        /// </summary>
        public void RegisterNetworkManager(NetworkManager networkManager)
        {
            _networkManager = networkManager;
        }

        public virtual string Version { get; private set; }

        public ApplicationVersions ApplicationVersions { get; private set; }

        /// <summary>
        /// Zero until mpstat reports its first "all" entry.
        /// </summary>
        public virtual double? CpuLoad => _cpuLoad;

        public virtual MemorySize Ram { get; private set; }

        public virtual MemorySize Disk { get; private set; }

        /// <summary>
        /// Null until a root mount line has been found in /proc/mounts.
        /// </summary>
        public virtual bool? ReadOnly { get; private set; }
    }
}
