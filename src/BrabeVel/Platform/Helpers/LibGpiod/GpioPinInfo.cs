/*
 * Names one GPIO line by chip name and line number, the form the gpioset helpers turn into
 * arguments.
 */
namespace BrabeVel.Platform.Helpers.LibGpiod
{
    public record GpioPinInfo(string GpioChipName, int PinNumber);
}
