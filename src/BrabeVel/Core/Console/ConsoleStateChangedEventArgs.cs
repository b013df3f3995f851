/*
 * Immutable event data carrying both engines' new states, their optional previous states and an
 * optional source label, formatted by ToString as before-to-after pairs.
 */
using System;

namespace BrabeVel.Core.Console;

public class ConsoleStateChangedEventArgs : EventArgs {
    public ConsoleStateChangedEventArgs(
        ConsoleState engineA,
        ConsoleState engineB,
        ConsoleState? engineAPrevious = null,
        ConsoleState? engineBPrevious = null,
        string? source = null
    ) {
        EngineAPrevious = engineAPrevious;
        EngineBPrevious = engineBPrevious;
        EngineA = engineA;
        EngineB = engineB;
        Source = source;
    }

    /// <summary>
    /// Null when the constructor was given no previous state, which shows as an empty value before
    /// the arrow in ToString.
    /// </summary>
    public ConsoleState? EngineAPrevious { get; }
    public ConsoleState? EngineBPrevious { get; }
    public ConsoleState EngineA { get; }
    public ConsoleState EngineB { get; }
    public string? Source { get; }

    public override string ToString() =>
        $"ConsoleStateChanged(Engine A: {EngineAPrevious} -> {EngineA}, Engine B: {EngineBPrevious} -> {EngineB}, Source: {Source ?? "none"})";
}
