/*
 * Drives two named GPIO pins by running the libgpiod command-line tools. At construction it runs
 * gpioset --version once, parses the version and keeps the first helper whose IsCompatible accepts
 * it. SetPin and GetPin map the pin enum to a fixed chip and line and delegate to that helper.
 * When the tool is missing, fails, prints an unparsable version or matches no helper, the helper
 * stays null: SetPin then returns false and GetPin returns null.
 */
namespace BrabeVel.Platform.Helpers.LibGpiod
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Text.RegularExpressions;
    using NLog;
    using BrabeVel.Types;

    public class GpiosetCliHelper : IGpioController
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Captures the dotted version after "gpioset (libgpiod) v", which needs at least three
        /// single-digit parts; e.g. "gpioset (libgpiod) v1.6.3" gives 1.6.3, while a two-digit part
        /// such as 10 does not match.
        /// </summary>
        private static readonly Regex GpioVersionRegex = new(@"gpioset\s+\(libgpiod\)\s+[vV](\d\.\d\.\d(?:\.\d)*)",
            RegexOptions.Compiled);

        private static readonly GpioPinInfo LcdBacklightInfo = new("gpiochip0", 59);
        private static readonly GpioPinInfo HeartbeatLedInfo = new("gpiochip0", 60);

        private readonly IGpiosetCliHelper _helper;

        public GpiosetCliHelper()
        {
            _helper = GetHelper();
            if (_helper == null)
            {
                Logger.Warn("A working version of gpioset could not be found, GPIO functionality will be disabled.");
            }
        }

        public bool SetPin(GpioPin pin, bool state)
        {
            // Unknown enum values throw here, before any helper call, even when GPIO is disabled.
            var info = pin switch
            {
                GpioPin.LcdBacklight => LcdBacklightInfo,
                GpioPin.HeartbeatLed => HeartbeatLedInfo,
                _ => throw new ArgumentOutOfRangeException(nameof(pin), pin, null)
            };

            // Returns false when no compatible helper was found.
            return _helper?.SetPin(info, state) ?? false;
        }

        public bool? GetPin(GpioPin pin)
        {
            var info = pin switch
            {
                GpioPin.LcdBacklight => LcdBacklightInfo,
                GpioPin.HeartbeatLed => HeartbeatLedInfo,
                _ => throw new ArgumentOutOfRangeException(nameof(pin), pin, null)
            };

            return _helper?.GetPin(info);
        }

        private static IGpiosetCliHelper GetHelper()
        {
            // Versions below 1.0 or from 3.0 upward match neither helper, so GetHelper returns
            // null and GPIO stays disabled.
            var currentVersion = GetVersion();
            if (currentVersion == null)
            {
                return null;
            }

            var helpers = new List<IGpiosetCliHelper>
            {
                new GpiosetCliV2Helper(),
                new GpiosetCliV1Helper()
            };
            return helpers.FirstOrDefault(helper => helper.IsCompatible(currentVersion));
        }

        /// <summary>
        /// Blocks without a timeout until gpioset --version exits, then returns null after logging
        /// when the process cannot start, exits non-zero or prints no parsable version.
        /// </summary>
        private static Version GetVersion()
        {
            Process exitProcess;
            try
            {
                exitProcess = Process.Start(new ProcessStartInfo
                {
                    FileName = "gpioset",
                    Arguments = "--version",
                    RedirectStandardOutput = true,
                    UseShellExecute = false
                });
            }
            catch (Exception e)
            {
                // gpioset is not installed: GPIO is disabled, as for a version that does not work.
                Logger.Error($"Failed to start gpioset process! Reason: {e.Message}");
                return null;
            }
            exitProcess?.WaitForExit();
            if (exitProcess == null || exitProcess.ExitCode != 0)
            {
                Logger.Error($"Failed to start gpioset process! ExitCode: {exitProcess?.ExitCode}");
                return null;
            }

            var result = exitProcess.StandardOutput.ReadToEnd();
            var match = GpioVersionRegex.Match(result);
            if (!match.Success)
            {
                Logger.Error("Failed to parse gpioset version! Output: \"" + result + "\"");
                return null;
            }

            if (Version.TryParse(match.Groups[1].Value, out var version))
            {
                return version;
            }

            Logger.Error("Failed to parse gpioset version! Version string: \"" + match.Groups[1].Value + "\"");
            return null;
        }
    }
}
