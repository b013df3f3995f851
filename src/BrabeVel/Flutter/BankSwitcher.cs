/*
 * Configures the shared Flutter runner for the bank switcher: a 480 by 1280 window started from a
 * fixed bundle directory and executable.
 */
using BrabeVel.Types;

namespace BrabeVel.Flutter;

public sealed class BankSwitcher : FlutterApp
{
    private const string DefaultBundleLocation = "/opt/sd-bank-switcher/bundle";
    private const string DefaultXdgAppId = "zenbenia.stingray.bankswitcher";
    
    /// <summary>
    /// Forwards the retry and offline settings unchanged; the default maxFailedAttempts of 0 means
    /// the base Run never disables the app.
    /// </summary>
    public BankSwitcher(string pcAddress, int pcPort, SurfaceLocation location, int failedLaunchTimeThreshold = 5000, int maxFailedAttempts = 0, bool offline = false, int logLevel = 5) 
        : base(pcAddress, pcPort, location, DefaultBundleLocation, DefaultXdgAppId, failedLaunchTimeThreshold, maxFailedAttempts, offline, logLevel) {}

    protected override string ApplicationName { get; } = "Bank Switcher";
    protected override int Width { get; } = 480;
    protected override int Height { get; } = 1280;
    
    protected override string ApplicationPath => DefaultBundleLocation;
    protected override string ApplicationExecutable => ApplicationPath + "/sd_bank_manager";
}
