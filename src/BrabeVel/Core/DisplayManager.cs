using System;
using System.Runtime.InteropServices;
using NLog;
using BrabeVel.Platform;
using BrabeVel.Types;

namespace BrabeVel.Core;

public class DisplayManager {
    private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

    /// <summary>
    /// Toggle power to the surface's main display by using the GPIO pins on the CALLENOR connector.
    /// </summary>
    /// <param name="active">Whether or not to supply power to the display</param>
    public static bool SetBankSwitcherPower(bool active, IGpioController controller) {
        if (!RuntimeInformation.IsOSPlatform(OSPlatform.Linux)) {
            Logger.Debug("Faking GPIO as we are not running under Linux");
            return true;
        }

        try {
            // Any exception from the controller is logged and reported as false, so callers only
            // need to check the return value.
            return controller.SetPin(GpioPin.LcdBacklight, active);
        } catch (Exception e) {
            Logger.Error($"Unable to toggle power to the bank switcher screen! Reason: {e}");
            return false;
        }
    }
}
