/*
 * Fixed description of one x64 board: its display name, the network interfaces for engines A and
 * B, and the serial port and baud rate for the Zynq link.
 */
using System.Runtime.InteropServices;

namespace BrabeVel.Types.Platforms;

public class CongaSa5Platform : IPlatform
{
    public string Name { get; } = "Congatec SA5";
    public Architecture Architecture { get; } = Architecture.X64;
    public string EngineAInterface { get; } = "enp2s0";
    public string EngineBInterface { get; } = "enp3s0";
    public string ZynqSerialPort { get; } = "/dev/ttyS1";
    public int ZynqSerialBaudRate { get; } = 115200;
}
