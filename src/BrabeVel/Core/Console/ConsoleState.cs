/*
 * States ConsoleManager gives each engine; a Closing engine that disconnects becomes PoweredOff.
 */
namespace BrabeVel.Core.Console;

public enum ConsoleState
{
    Unknown,
    Missing,
    Running,
    Closing,
    PoweredOff
}
