/*
 * Runs one Flutter app as a child process and tracks its restarts. The constructor builds one
 * ProcessStartInfo from subclass overrides and surface padding, and every Run reuses it. Run
 * counts a quick relaunch as failed and disables the app once the failure cap is hit. Otherwise it
 * starts the process, forwards its stdout and stderr lines to a per-app logger, and returns a task
 * that ends when the process exits. Stop marks the runner stopped and kills a live process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using NLog;
using BrabeVel.Core;
using BrabeVel.Types;

namespace BrabeVel.Flutter;

public abstract class FlutterApp
{
    protected static readonly Logger Logger = LogManager.GetCurrentClassLogger();
    
    protected NLog.Logger? AppLogger;
    
    /// <summary>
    /// Cleared at the start of each Run and set by Stop, including when the failure cap disables
    /// the app.
    /// </summary>
    public bool Stopped { get; set; }

    protected int FLaunchCount = 0;
    protected int FFailedLaunchCount = 0;
    /// <summary>
    /// Null until the first real launch, so that launch can never count as failed; offline runs
    /// leave it and both counters untouched.
    /// </summary>
    protected DateTime? FLastLaunched;

    /// <summary>
    /// Milliseconds; a relaunch sooner than this after the previous launch's start adds one
    /// failure.
    /// </summary>
    protected int FailedLaunchTimeThreshold;
    protected int MaxFailedLaunches;
 
    protected int FlutterLogLevel;
    
    public int LaunchCount => FLaunchCount;
    public int FailedLaunchCount => FFailedLaunchCount;
    
    public DateTime? LastLaunched => FLastLaunched;

    protected string Address { get; }
    protected int Port { get; }
    protected SurfaceLocation Location { get; }
    protected string BundleLocation { get; }
    protected CancellationToken CancelToken;
    
    protected string XdgAppId { get; set; }
    
    protected Process? FlutterProcess { get; set; } = null;

    protected ProcessStartInfo StartInfo { get; set; }
    
    private bool Offline;
    protected abstract string ApplicationName { get; }
    
    protected abstract int Width { get; }
    protected abstract int Height { get; }
    
    protected abstract string ApplicationPath { get; }
    
    protected abstract string ApplicationExecutable { get; }

    protected FlutterApp(string pcAddress, int pcPort, SurfaceLocation location, string bundleLocation, string xdgAppId, int failedLaunchTimeThreshold = 0, int maxFailedLaunches = 0, bool offline = false, int flutterLogLevel = 5)
    {
        Address = pcAddress;
        Port = pcPort;
        Location = location;
        BundleLocation = bundleLocation;
        XdgAppId = xdgAppId;

        FailedLaunchTimeThreshold = failedLaunchTimeThreshold;
        MaxFailedLaunches = maxFailedLaunches;
        
        Offline = offline;

        FlutterLogLevel = flutterLogLevel;
        
        // X and Y of the returned value are passed as the left and right meter padding.
        var bounds = ScreenLayout.GetMeterBridgePadding(location);

        // Built once and reused by every Run. Width, Height and ApplicationExecutable are read
        // here, before any subclass constructor body runs, so their overrides must rely only on
        // constants or property initializers.
        StartInfo = new ProcessStartInfo
        {
            FileName = ApplicationExecutable,
            Environment =
            {
                // regular things that are needed for unix <-> wayland I/P C
                { "WAYLAND_DISPLAY", Constants.WaylandDisplay },
            
                // flutter needs to be able to find its own files
                { "LD_LIBRARY_PATH", BundleLocation+"/lib" },
            
                // "high level" contextual information that flutter needs to do its thing
                { "PC_ADDRESS", Address },
                { "PC_PORT", Port.ToString() },
                { "SURFACE_ID", ((int)Location).ToString() },
                { "METER_PADDING_LEFT", bounds.X.ToString() },
                { "METER_PADDING_RIGHT", bounds.Y.ToString() },
                { "METER_PADDING_BOTTOM", Constants.MeterPaddingBottom.ToString() },
                { "METER_PADDING_TOP", Constants.MeterPaddingTop.ToString() },
                { "LOG_LEVEL", FlutterLogLevel.ToString() },
                
                // this is a bank switcher-specific environment parameter but it doesn't hurt for it to be passed around anyway
                { "SECONDARY_PC_ADDRESS", SurfaceAddress.EngineB.ToString() },
            },
            Arguments = $"-b {BundleLocation} -a {xdgAppId} -w {Width} -h {Height}",
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            WorkingDirectory = Path.Join(BundleLocation, "..")
        };

        if (Location == SurfaceLocation.Centre)
        {
            // hack to appease the bank switcher
            StartInfo.Environment.Add("SECONDARY_SURFACE_ID", "0");
        }

        var sb = new StringBuilder("Created runner for " + xdgAppId + " with environment:\n");

        foreach (var kvp in StartInfo.Environment)
        {
            sb.AppendLine($"    {kvp.Key}: {kvp.Value}");
        }
        
        Logger.Debug(sb);
    }

    public virtual Task Run()
    {
        Stopped = false;
        
        // Offline, or on any OS other than Linux, no process is started and no counter changes;
        // the delay ends early, as canceled, if CancelToken is cancelled.
        if (!RuntimeInformation.IsOSPlatform(OSPlatform.Linux) || Offline)
        {
            // simulate a 5 minute execution to give us enough time to cancel it
            Logger.Debug("Faking process as we are running offline");
            return Task.Delay(TimeSpan.FromMinutes(5), CancelToken);
        }

        if (FLastLaunched is not null)
        {
            // A launch that ran for less than the threshold counts as failed.
            if ((DateTime.Now - FLastLaunched.Value).TotalMilliseconds < FailedLaunchTimeThreshold)
            {
                FFailedLaunchCount++;
            }
        }
        
        FLaunchCount++;
        FLastLaunched = DateTime.Now;
        
        // Example: with MaxFailedLaunches 3, the third quick relaunch brings FailedLaunchCount to
        // 3 and disables the app, although LaunchCount and LastLaunched were already updated for
        // this attempt.
        if (FailedLaunchCount >= MaxFailedLaunches && MaxFailedLaunches != 0)
        {
            Logger.Error($"Maximum number of failed restarts reached, disabling {ApplicationName.ToLower()}");
            // Stop sets Stopped and kills the previous process; no new one is started.
            Stop();
            return Task.CompletedTask;
        }

        try
        {
            // The logger is created on the first real launch and reused; its name drops spaces,
            // e.g. "FlutterApp.BankSwitcher".
            AppLogger ??= LogManager.GetLogger("FlutterApp." + ApplicationName.Replace(" ", ""));
            
            AppLogger.Debug("Created app logger");

            // The previous run's process has exited; its handles and pipes are released before it
            // is replaced, and a start that throws leaves no released process for Stop.
            FlutterProcess?.Dispose();
            FlutterProcess = null;
            FlutterProcess = Process.Start(StartInfo);

            // Handlers are attached before the asynchronous reads begin so no early line is
            // missed; stdout lines are logged at Debug and stderr lines at Error.
            FlutterProcess.OutputDataReceived += (_, args) => { AppLogger?.Debug(args.Data); };
            FlutterProcess.ErrorDataReceived += (_, args) => { AppLogger?.Error(args.Data); };
            
            FlutterProcess.BeginOutputReadLine();
            FlutterProcess.BeginErrorReadLine();
        }
        catch (Exception ex)
        {
            Logger.Error($"Failed to start the {ApplicationName.ToLower()} application! (error: {ex.Message})");
            // The failure is returned as a faulted task rather than thrown, so callers see it when
            // they await.
            return Task.FromException(ex);
        }

        Console.WriteLine($"Starting {ApplicationName.ToLower()} with environment: {StartInfo.Environment}");

        // Completes when the process exits; cancelling CancelToken ends the wait but does not kill
        // the process, which only Stop does.
        return FlutterProcess.WaitForExitAsync(CancelToken);
    }

    public virtual void Stop()
    {
        Stopped = true;
        // The property pattern skips both a null process and one that has already exited.
        if (FlutterProcess is { HasExited: false })
        {
            FlutterProcess.Kill();
        }
    }
}
