/*
 * The pins that IGpioController sets or reads, by name.
 */
namespace BrabeVel.Types;

public enum GpioPin
{
    LcdBacklight,
    HeartbeatLed
}
