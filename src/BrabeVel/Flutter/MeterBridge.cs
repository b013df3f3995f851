/*
 * Configures the shared Flutter runner for the meter bridge: a 1920 by 360 window started from a
 * fixed bundle directory and executable.
 */
using BrabeVel.Types;

namespace BrabeVel.Flutter;

public sealed class MeterBridge : FlutterApp
{
    private const string DefaultBundleLocation = "/opt/sd-meter-bridge/bundle";
    private const string DefaultXdgAppId = "zenbenia.stingray.meterbridge";
    
    /// <summary>
    /// Defaults match the bank switcher's: a 5000 ms fast-relaunch threshold and a failure cap of
    /// 0, which leaves restarts unlimited.
    /// </summary>
    public MeterBridge(string pcAddress, int pcPort, SurfaceLocation location, int failedLaunchTimeThreshold = 5000, int maxFailedAttempts = 0, bool offline = false, int logLevel = 5) 
        : base(pcAddress, pcPort, location, DefaultBundleLocation, DefaultXdgAppId, failedLaunchTimeThreshold, maxFailedAttempts, offline, logLevel) {}

    protected override string ApplicationName { get; } = "Meter Bridge";
    protected override int Width { get; } = 1920;
    protected override int Height { get; } = 360;
    
    protected override string ApplicationPath => DefaultBundleLocation;
    protected override string ApplicationExecutable => ApplicationPath + "/sd_meter_bridge";
}
