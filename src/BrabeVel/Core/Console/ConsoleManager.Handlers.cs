using System;
using BrabeVel.Network;
using BrabeVel.Server;
using BrabeVel.Types;

namespace BrabeVel.Core.Console;

public partial class ConsoleManager {
    /// <summary>
    /// An engine that connects is running; one that disconnects is gone, see EngineGone.
    /// </summary>
    private void OnClientChange(object? sender, ClientChangedEventArgs e) {
        if (e.Client.EndPoint is null) {
            return;
        }

        lock (_lastClientEvent) {
            _lastClientEvent[e.Client.EndPoint] = e.Event;

            EngineLocation? location = GetLocationForClient(e.Client.EndPoint);
            if (location is null) {
                Logger.Debug($"Unknown client {e.Client.EndPoint} {e.Event}, ignoring");
                return;
            }

            if (e.Event == RemoteClientEvent.Connected) {
                SetEngineState(location.Value, ConsoleState.Running, nameof(OnClientChange));
            } else {
                EngineGone(location.Value, nameof(OnClientChange));
            }
        }
    }

    /// <summary>
    /// A failed ping while the neighbours answer means the engine is gone; when the neighbours are
    /// silent too (SmarcsDown) the fault is on this side and the state stays.
    /// </summary>
    private void OnFailedPing(object? sender, FailedPingEventArgs e) {
        if (e.SmarcsDown || e.Location is null) {
            return;
        }

        lock (_lastClientEvent) {
            EngineGone(e.Location.Value, nameof(OnFailedPing));
        }
    }

    /// <summary>
    /// An engine that said SHUTDOWN (Closing) has powered off; any other engine is missing.
    /// </summary>
    private void EngineGone(EngineLocation location, string source) {
        ConsoleState current = location == EngineLocation.EngineA ? EngineA : EngineB;
        SetEngineState(location, current == ConsoleState.Closing ? ConsoleState.PoweredOff : ConsoleState.Missing, source);
    }

    private void SetEngineState(EngineLocation location, ConsoleState state, string source) {
        _controller.SetState(
            location == EngineLocation.EngineA ? state : null,
            location == EngineLocation.EngineB ? state : null,
            source
        );
    }
}
