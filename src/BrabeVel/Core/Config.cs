/*
 * Holds the startup settings for one surface: location, serial link, application retry limits,
 * offline mode and Flutter log level.
 */
using BrabeVel.Types;

namespace BrabeVel.Core;

public record Config(SurfaceLocation? DefaultLocation = null, 
    SurfaceLocation? Location = null,
    string SerialPort = "/dev/ttyS1",
    int BaudRate = 115200,
    bool WaitForDebugger = false,
    int ApplicationRetryCount = 5,
    int ApplicationRetryTimeout = 5000,
    bool Offline = false,
    int FlutterLogLevel = 5
    );
