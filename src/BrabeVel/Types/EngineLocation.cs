/*
 * Names the two engines; ConsoleManager keeps one state for each.
 */
namespace BrabeVel.Types;

public enum EngineLocation
{
    EngineA,
    EngineB
}
