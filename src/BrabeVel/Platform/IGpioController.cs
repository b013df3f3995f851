/*
 * Sets and reads the pins named by the GpioPin enum.
 */
using BrabeVel.Types;

namespace BrabeVel.Platform;

public interface IGpioController
{
    bool SetPin(GpioPin pin, bool state);
    bool? GetPin(GpioPin pin);
}
