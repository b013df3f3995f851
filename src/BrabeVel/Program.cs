using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text.Json;
using NLog;
using BrabeVel.Core;
using BrabeVel.Core.Console;
using BrabeVel.Flutter;
using BrabeVel.Network;
using BrabeVel.Network.Helpers;
using BrabeVel.Platform;
using BrabeVel.Platform.Helpers;
using BrabeVel.Platform.Helpers.LibGpiod;
using BrabeVel.Serial;
using BrabeVel.Server;
using BrabeVel.Types;
using BrabeVel.Types.Platforms;

namespace BrabeVel;

public static class Program
{
    private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

    /// <summary>
    /// How often the system status is sent to the engines: the provider's default update interval.
    /// </summary>
    private const int StatusIntervalMS = 500;

    public static void Main(string[] args)
    {
        LogManager.Setup().LoadConfiguration(builder => builder.ForLogger().FilterMinLevel(LogLevel.Debug).WriteToConsole());
        // The runtime ends the process on SIGTERM without its exit handlers (since .NET 10); exiting
        // here runs them, so the system status readers stop with the daemon.
        using var termination = PosixSignalRegistration.Create(PosixSignal.SIGTERM, _ => Environment.Exit(0));

        var config = ConfigBuilder.ParseCommandLineArgs(args);
        if (config.WaitForDebugger)
        {
            Logger.Info("Waiting for a debugger to attach...");
            while (!Debugger.IsAttached) Thread.Sleep(100);
        }

        var location = GetSurfaceLocation(config);
        Logger.Info($"Running as the {location} surface");

        var networkManager = new NetworkManager(new IpCliHelper(), location, new CongaSa5Platform(), offline: config.Offline);
        networkManager.SetupNetwork();
        networkManager.StartWatchdogs();

        var server = new TCPServer();
        server.Start();
        var consoleManager = new ConsoleManager(server) { Location = location };
        consoleManager.RegisterNetworkManager(networkManager);

        var systemStatus = CommonSystemStatus.CreateSystemStatusProvider();
        systemStatus.RegisterNetworkManager(networkManager);

        var pcAddress = SurfaceAddress.EngineA.ToString();
        FlutterApp[] frontEnds =
        {
            new MeterBridge(pcAddress, 8888, location, config.ApplicationRetryTimeout, config.ApplicationRetryCount, config.Offline, config.FlutterLogLevel),
            new BankSwitcher(pcAddress, 8888, location, config.ApplicationRetryTimeout, config.ApplicationRetryCount, config.Offline, config.FlutterLogLevel),
        };
        StartFrontEnds(consoleManager, new GpiosetCliHelper(), frontEnds);

        while (true)
        {
            SendSystemStatus(server, systemStatus);
            Thread.Sleep(StatusIntervalMS);
        }
    }

    /// <summary>
    /// --surface wins; otherwise the surface board is asked over serial, falling back to
    /// --fallback-surface (SerialManager exits the process when neither is available).
    /// </summary>
    public static SurfaceLocation GetSurfaceLocation(Config config) =>
        config.Location ?? new SerialManager(config.SerialPort, config.BaudRate, config.DefaultLocation).GetSurfaceLocation();

    /// <summary>
    /// Runs the app again each time it exits, until it is stopped (by Stop or by its own retry limit).
    /// </summary>
    public static async Task KeepRunning(FlutterApp app)
    {
        while (!app.Stopped)
        {
            try
            {
                await app.Run();
            }
            catch (Exception e)
            {
                Logger.Error($"Front end failed: {e.Message}");
            }
        }
    }

    /// <summary>
    /// Powers the display and keeps the front ends running; once both engines are powered off the
    /// front ends stop and the display goes off.
    /// </summary>
    public static Task[] StartFrontEnds(ConsoleManager consoleManager, IGpioController gpio, params FlutterApp[] apps)
    {
        DisplayManager.SetBankSwitcherPower(true, gpio);
        consoleManager.StateChanged += (_, _) =>
        {
            if (!((IConsoleState)consoleManager).EnginesPoweredOff) return;

            Logger.Info("Both engines are powered off, stopping the front ends");
            foreach (var app in apps) app.Stop();
            DisplayManager.SetBankSwitcherPower(false, gpio);
        };
        return apps.Select(KeepRunning).ToArray();
    }

    /// <summary>
    /// Sends the status JSON to every connected engine.
    /// </summary>
    public static void SendSystemStatus(TCPServer server, ISystemStatus status) =>
        server.SendToAll(Frame(JsonSerializer.SerializeToUtf8Bytes(status, SerializeOnlyISystemStatusContext.Default.ISystemStatus)));

    /// <summary>
    /// The frame RemoteTCPClient reads: [int32 length][payload][int32 sum of the bytes before it],
    /// the length counting the whole frame.
    /// </summary>
    public static byte[] Frame(byte[] payload)
    {
        var frame = new byte[payload.Length + 8];
        BitConverter.GetBytes(frame.Length).CopyTo(frame, 0);
        payload.CopyTo(frame, 4);
        BitConverter.GetBytes(frame[..^4].Aggregate(0, (sum, b) => sum + b)).CopyTo(frame, frame.Length - 4);
        return frame;
    }
}
