/*
 * Describes a hardware platform: its name, its architecture, the network interfaces of both
 * engines and its serial port settings.
 */
using System.Runtime.InteropServices;

namespace BrabeVel.Types.Platforms;

public interface IPlatform
{
    string Name { get; }
    Architecture Architecture { get; }
    string EngineAInterface { get; }
    string EngineBInterface { get; }
    string ZynqSerialPort { get; }
    int ZynqSerialBaudRate { get; }
}
