/*
 * Holds the two engine states and applies partial updates through SetState, raising at most one
 * StateChanged event per call with both old and new values.
 */
using System;
using NLog;

namespace BrabeVel.Core.Console;

public class ConsoleStateController : IConsoleState {
    private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

    public event EventHandler<ConsoleStateChangedEventArgs>? StateChanged;

    /// <summary>
    /// A null argument keeps that engine's current state; _changed is cleared, then set only by a
    /// setter that sees a different value, so with B at Missing, SetState(engineB: Missing) logs
    /// and raises nothing.
    /// </summary>
    public void SetState(ConsoleState? engineA = null, ConsoleState? engineB = null, string? source = null) {
        _changed = false;
        var oldA = EngineA;
        var oldB = EngineB;
        // Both assignments run before the check, so one event covers a change to either engine or
        // to both.
        EngineA = engineA ?? EngineA;
        EngineB = engineB ?? EngineB;

        if (!_changed) {
            Logger.Debug($"SetState called but no changes detected, ignoring (Engine A: {EngineA}, Engine B: {EngineB})");
            return;
        }

        StateChanged?.Invoke(
            this,
            new ConsoleStateChangedEventArgs(EngineA, EngineB, oldA, oldB, source)
        );
    }

    #region Internal

    private bool _changed = false;
    /// <summary>
    /// Starts at the enum's zero value, while engine B starts as Missing.
    /// </summary>
    private ConsoleState _engineA;
    private ConsoleState _engineB = ConsoleState.Missing;

    #endregion

    #region State

    public ConsoleState EngineA {
        get => _engineA;
        private set {
            if (value == _engineA) {
                return;
            }
            _engineA = value;
            _changed = true;
        }
    }
    public ConsoleState EngineB {
        get => _engineB;
        private set {
            if (value == _engineB) {
                return;
            }
            _engineB = value;
            _changed = true;
        }
    }

    #endregion

}
