/*
 * Builds a Config from the process arguments using System.CommandLine. Seven options are declared
 * with their defaults and registered on a root command, and a handler bound to those options
 * replaces the local config when the command is invoked. The arguments are also joined into one
 * string, which is used only for the debug log. If the handler does not run, as when parsing fails
 * or help is requested, the default-constructed Config is returned.
 */
using System.CommandLine;
using System.Text.RegularExpressions;
using BrabeVel.Types;
using NLog;

namespace BrabeVel.Core;

public static class ConfigBuilder {
    private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
    private static readonly Regex _rx = new(@"--(\S*?)(?:=|\s+)(\S*)");

    public static Config ParseCommandLineArgs(string[] args) {
        Config config = new();
        string argString = string.Join(' ', args);

        RootCommand rootCommand = new();

        // With no --surface or -s given, the value stays null, so Location in the resulting Config
        // is null.
        Option<int?> surfaceOption = new(
            aliases: new[] {"--surface", "-s"},
            description: "Sets the surface to use in this instance",
            getDefaultValue: () => null
        );
        Option<int> baudRateOption = new(
            aliases: new[] {"--baudrate", "-b"},
            description: "Sets the baud rate of the serial port",
            getDefaultValue: () => 115200
        );
        Option<string> serialDeviceOption = new(
            aliases: new[] {"--device", "-d"},
            description: "Sets the name of the serial device to open",
            getDefaultValue: () => "/dev/ttyS1"
        );
        // Same shape as the surface option; a null here leaves DefaultLocation unset.
        Option<int?> fallbackSurfaceOption = new(
            aliases: new[] {"--fallback-surface", "-f"},
            description: "Sets the fallback surface ID to use if we cannot communicate with the serial port",
            getDefaultValue: () => null
        );
        Option<int> flutterLogLevelOption = new(
            name: "--flutter-log-level",
            description: "Changes the default level of the flutter app loggers",
            getDefaultValue: () => 5
        );
        Option<bool> debugOption = new(
            name: "--debug",
            description: "Enables debug mode",
            getDefaultValue: () => false
        );
        Option<bool> offlineOption = new(
            aliases: new[] {"--offline", "-o"},
            description: "Enables offline mode",
            getDefaultValue: () => false
        );

        rootCommand.AddOption(surfaceOption);
        rootCommand.AddOption(baudRateOption);
        rootCommand.AddOption(serialDeviceOption);
        rootCommand.AddOption(fallbackSurfaceOption);
        rootCommand.AddOption(flutterLogLevelOption);
        rootCommand.AddOption(debugOption);
        rootCommand.AddOption(offlineOption);

        // The handler parameters bind by position to the option list that follows, not to the
        // AddOption order above, so debug and offline come before flutterLogLevel here; reordering
        // one list without the other would silently swap values of matching types.
        rootCommand.SetHandler(
            (surface, baudRate, serialDevice, fallbackSurface, debug, offline, flutterLogLevel) => {
                    // Assigning to the captured local is how the parsed values leave the handler;
                    // each nullable integer is cast directly to SurfaceLocation, so --surface 2
                    // yields (SurfaceLocation)2.
                    config = new Config {
                    Location = surface == null ? null : (SurfaceLocation)surface,
                    DefaultLocation = fallbackSurface == null ? null : (SurfaceLocation)fallbackSurface,
                    BaudRate = baudRate,
                    SerialPort = serialDevice,
                    WaitForDebugger = debug,
                    Offline = offline,
                    FlutterLogLevel = flutterLogLevel,
                    };
                },
            surfaceOption,
            baudRateOption,
            serialDeviceOption,
            fallbackSurfaceOption,
            debugOption,
            offlineOption,
            flutterLogLevelOption
        );

        // Invoke runs the handler synchronously, so config already holds the parsed values when it
        // is logged and returned below.
        rootCommand.Invoke(args);

        Logger.Debug($"Parsed command line arguments '{argString}'");
        // Relies on Config's own string form for the logged content.
        Logger.Info($"Loaded {config}");

        return config;
    }
}
