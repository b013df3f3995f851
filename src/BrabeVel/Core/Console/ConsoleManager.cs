/*
 * Tracks the console state of two engines and mirrors every change to a separately launched status
 * UI process. It subscribes to a TCP server's client and message events and, once registered, to a
 * network manager's failed-ping events. A SHUTDOWN message from a known engine address becomes a
 * Closing state through the single ConsoleStateController. Each controller change is re-raised as
 * StateChanged and, while the status process is running, written to its standard input as a JSON
 * object followed by a NUL character. The status process is started from the constructor.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Text.Json.Nodes;
using NLog;
using BrabeVel.Network;
using BrabeVel.Server;
using BrabeVel.Types;

namespace BrabeVel.Core.Console;

public partial class ConsoleManager : IConsoleState {
    private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

    private readonly Dictionary<IPEndPoint, RemoteClientEvent> _lastClientEvent = new Dictionary<IPEndPoint, RemoteClientEvent>();
    /// <summary>
    /// Sole holder of both engine states; EngineA, EngineB and StateChanged on this class all
    /// forward from it.
    /// </summary>
    private readonly ConsoleStateController _controller = new ConsoleStateController();

    private static readonly string StatusAppName = "callenor_status_ui";
    private static readonly string StatusBundleLocation = "/opt/callenor_status";
    /// <summary>
    /// Shared by every start attempt; all three streams are redirected so output can be logged and
    /// state updates pushed through standard input.
    /// </summary>
    private static readonly ProcessStartInfo MeterBridgeStatusStartInfo = new ProcessStartInfo {
        Environment = {
            {"WAYLAND_DISPLAY", Constants.WaylandDisplay},
        },
        FileName = Path.Join(StatusBundleLocation, StatusAppName),
        WorkingDirectory = "/tmp",
        RedirectStandardInput = true,
        RedirectStandardOutput = true,
        RedirectStandardError = true,
        Arguments = $"--bundle={StatusBundleLocation} --app-id=zenbenia.stingray.meterbridge",
    };
    /// <summary>
    /// Null until the first start and replaced by each successful restart.
    /// </summary>
    private Process? _meterBridgeStatusApp;


    public event EventHandler<ConsoleStateChangedEventArgs>? StateChanged;
    public SurfaceLocation? Location { get; set; }

    public ConsoleManager(TCPServer server) {
        // Registered before the logging lambdas below; handlers run in subscription order, so
        // those lambdas log the states after the main handlers have applied them.
        server.ClientChanged += OnClientChange;
        server.MessageReceived += OnReceiveMessage;

        _controller.StateChanged += ControllerOnStateChanged;

        server.ClientChanged += (_, e) => Logger.Debug($"ClientChange ({e.Event}): Engine A: {EngineA}, Engine B: {EngineB}");
        server.MessageReceived += (_, _) => Logger.Debug($"HandleMessage: Engine A: {EngineA}, Engine B: {EngineB}");

        // Starting here means state changes raised after construction can reach the status app.
        StartMeterBridgeApp();
    }

    /// <summary>
    /// Returns false if a previous instance is still running or Process.Start returns null,
    /// otherwise true after wiring up logging of the process's output and exit.
    /// </summary>
    private bool StartMeterBridgeApp() {
        if (_meterBridgeStatusApp is not null && !_meterBridgeStatusApp.HasExited) {
            Logger.Warn("Attempted to start meter bridge status app when it was already running!");
            return false;
        }

        _meterBridgeStatusApp = Process.Start(MeterBridgeStatusStartInfo);

        if (_meterBridgeStatusApp is null) {
            Logger.Warn("Meter bridge status process did not start!");
            return false;
        }

        var builder = new StringBuilder("Created runner for callenor_status_ui with environment:\n");
        // Reading Environment gives the variables inherited from the current process as well as
        // WAYLAND_DISPLAY, so the log lists the whole environment.
        foreach ((string key, string? value) in MeterBridgeStatusStartInfo.Environment) {
            builder.AppendLine($"    {key}: {value}");
        }
        builder.AppendLine($"and launch args {MeterBridgeStatusStartInfo.Arguments}");

        Logger.Debug(builder);
        Logger.Debug("callenor_status_ui args: " + MeterBridgeStatusStartInfo.Arguments);

        // Exited is raised only when this is true.
        _meterBridgeStatusApp.EnableRaisingEvents = true;
        _meterBridgeStatusApp.Exited += (sender, args) => {
            Logger.Error($"Meter bridge status process exited! Error: {args}");
        };
        _meterBridgeStatusApp.OutputDataReceived += (sender, args) => {
            Logger.Debug(args.Data);
        };
        _meterBridgeStatusApp.ErrorDataReceived += (sender, args) => {
            Logger.Error(args.Data);
        };
        // Asynchronous reads must begin after the handlers are attached, or OutputDataReceived and
        // ErrorDataReceived never fire.
        _meterBridgeStatusApp.BeginOutputReadLine();
        _meterBridgeStatusApp.BeginErrorReadLine();

        return true;
    }

    private void ControllerOnStateChanged(object? sender, ConsoleStateChangedEventArgs e) {
        Logger.Debug($"Console state changed: {e}");

        // Subscribers are notified before the status app, and they are notified even when no app
        // is running.
        StateChanged?.Invoke(this, e);

        // No status app, or one that has exited and closed its input, means the update is
        // silently skipped.
        if (_meterBridgeStatusApp is null or { HasExited: true }) {
            return;
        }

        _meterBridgeStatusApp.StandardInput.Flush();

        // Enum states are sent as integers, and showMessages is true only when Location is Centre;
        // with Location null it is false, giving for example {"A":1,"B":0,"showMessages":false}.
        JsonObject obj = new() {
            ["A"] = (int)EngineA,
            ["B"] = (int)EngineB,
            ["showMessages"] = Location == SurfaceLocation.Centre,
        };

        _meterBridgeStatusApp.StandardInput.Write(obj.ToJsonString());
        // The NUL character marks the end of each JSON message in the stream.
        _meterBridgeStatusApp.StandardInput.Write('\0');
        _meterBridgeStatusApp.StandardInput.Flush();
    }

    /// <summary>
    /// Each call adds fresh subscriptions, so registering the same manager twice makes its failed
    /// pings handled twice.
    /// </summary>
    public void RegisterNetworkManager(NetworkManager manager) {
        manager.FailedPing += OnFailedPing;

        manager.FailedPing += (_, _) => Logger.Debug($"OnFailedPing: Engine A: {EngineA}, Engine B: {EngineB}");
    }

    /// <summary>
    /// Only a payload that decodes as UTF-8 to exactly "SHUTDOWN" acts here; case, whitespace or
    /// extra bytes make it ignored.
    /// </summary>
    private void OnReceiveMessage(object? sender, MessageReceivedEventArgs e) {
        string message = Encoding.UTF8.GetString(e.Contents);
        if (message != "SHUTDOWN") {
            return;
        }
        EngineLocation? location = GetLocationForClient(e.Client.EndPoint);

        if (location is null) {
            Logger.Debug($"Unknown client {e.Client.EndPoint} requested shutdown, ignoring");
            return;
        }

        // Only the requesting engine's slot becomes Closing; the null for the other engine keeps
        // its current state.
        _controller.SetState(
            location == EngineLocation.EngineA ? ConsoleState.Closing : null,
            location == EngineLocation.EngineB ? ConsoleState.Closing : null,
            nameof(OnReceiveMessage)
        );
    }

    /// <summary>
    /// Matches on IP address only, so any port from an engine address counts; any other address
    /// gives null.
    /// </summary>
    private EngineLocation? GetLocationForClient(IPEndPoint endPoint) {
        if (endPoint.Address.Equals(SurfaceAddress.EngineA)) {
            return EngineLocation.EngineA;
        } else if (endPoint.Address.Equals(SurfaceAddress.EngineB)) {
            return EngineLocation.EngineB;
        }

        return null;
    }

    public ConsoleState EngineA => _controller.EngineA;
    public ConsoleState EngineB => _controller.EngineB;
}
