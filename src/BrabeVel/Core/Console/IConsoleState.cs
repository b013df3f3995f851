/*
 * Read-only view of both engine states, with a default check that both are PoweredOff.
 */
namespace BrabeVel.Core.Console;

public interface IConsoleState {
    public ConsoleState EngineA { get; }
    public ConsoleState EngineB { get; }
    public bool EnginesPoweredOff => EngineA == ConsoleState.PoweredOff && EngineB == ConsoleState.PoweredOff;
}
