using BrabeVel.Types;

namespace BrabeVel.Platform;

/// <summary>
/// The readings sent to the engines; SerializeOnlyISystemStatusContext serializes these properties.
/// </summary>
public interface ISystemStatus
{
    Temperature PackageTemperature { get; }
    Voltage FiveVoltRail { get; }
    Amperage FiveVoltCurrent { get; }
    ScreenInformation[] Screens { get; }
    CpuCore[] Cores { get; }
    LinkSpeed[] LinkSpeeds { get; }
    string Version { get; }
    ApplicationVersions ApplicationVersions { get; }
    double? CpuLoad { get; }
    MemorySize Ram { get; }
    MemorySize Disk { get; }
    bool? ReadOnly { get; }
}
