/*
 * Sets and reads pins described by GpioPinInfo, and checks whether a tool version is compatible.
 */
namespace BrabeVel.Platform.Helpers.LibGpiod
{
    using System;

    public interface IGpiosetCliHelper
    {
        bool SetPin(GpioPinInfo info, bool state);
        bool? GetPin(GpioPinInfo info);
        bool IsCompatible(Version currentVersion);
    }
}
