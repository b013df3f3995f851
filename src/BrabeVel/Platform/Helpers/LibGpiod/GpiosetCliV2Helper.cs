/*
 * Controls one GPIO line through the libgpiod 2.x command-line tools, which take the chip with -c
 * before the line. SetPin runs gpioset and reports success by exit code, while GetPin runs gpioget
 * and reads the state from its output. Both block until the tool exits, and IsCompatible admits
 * versions from 2.0 up to but not including 3.0.
 */
namespace BrabeVel.Platform.Helpers.LibGpiod
{
    using System;
    using System.Diagnostics;
    using NLog;

    public class GpiosetCliV2Helper : IGpiosetCliHelper
    {
        private static readonly Version MinimumVersion = new(2, 0);
        private static readonly Version MaximumVersion = new(3, 0);

        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        public bool SetPin(GpioPinInfo info, bool state)
        {
            var stateInt = state ? 1 : 0;
            var arguments = $"-c {info.GpioChipName} -t0 {info.PinNumber}={stateInt}";
            try
            {
                using var exitProcess = Process.Start(new ProcessStartInfo
                {
                    FileName = "gpioset",
                    Arguments = arguments,
                    RedirectStandardOutput = true,
                    UseShellExecute = false
                });
                if (exitProcess == null)
                {
                    Logger.Error($"Unable to toggle power of pin {info}! " +
                                 "Reason: The gpioset utility process returned null");
                    return false;
                }

                exitProcess.WaitForExit();
                // Exit code 0 means success; any other code returns false without logging.
                return exitProcess.ExitCode == 0;
            }
            catch (Exception e)
            {
                Logger.Error($"Unable to toggle power of pin {info}! Reason: {e}");

                return false;
            }
        }

        public bool? GetPin(GpioPinInfo info)
        {
            var arguments = $"-c {info.GpioChipName} {info.PinNumber}";
            try
            {
                using var exitProcess = Process.Start(new ProcessStartInfo
                {
                    FileName = "gpioget",
                    Arguments = arguments,
                    RedirectStandardOutput = true,
                    UseShellExecute = false
                });
                if (exitProcess == null)
                {
                    Logger.Error($"Unable to toggle power of pin {info}! " +
                                 "Reason: The gpioset utility process returned null");
                    return false;
                }

                exitProcess.WaitForExit();
                // A non-zero exit code gives null, meaning the state is unknown.
                if (exitProcess.ExitCode != 0)
                {
                    return null;
                }

                var result = exitProcess.StandardOutput.ReadToEnd();
                // Only output containing "=inactive" or "=active" yields a state; any other output
                // gives null.
                if (result.Contains("=inactive"))
                {
                    return false;
                }

                if (result.Contains("=active"))
                {
                    return true;
                }

                return null;
            }
            catch (Exception e)
            {
                Logger.Error($"Unable to toggle power of pin {info}! Reason: {e}");

                return null;
            }
        }

        /// <summary>
        /// For example, 2.0.0 compares above 2.0 and is accepted, while 3.0.0 compares above 3.0
        /// and is rejected.
        /// </summary>
        public bool IsCompatible(Version currentVersion)
        {
            return MinimumVersion <= currentVersion &&
                   MaximumVersion > currentVersion;
        }
    }
}
