/*
 * Shared constants for display and library paths, engine network addresses, ping thresholds and
 * timings, and meter padding.
 */
namespace BrabeVel.Core;

public class Constants {
    public const string WaylandDisplay = "/run/wayland-0";
    public const string FlutterClient = "/usr/bin/flutter-client";
    public const string FlutterLibrary = "/usr/share/flutter/icudtl.dat";
    public const string SubnetMask = "255.255.255.0";

    public const string EngineAAddress = "169.254.12.1";
    /// <summary>
    /// Holds the same address as EngineAAddress as a big-endian 32-bit number, so the two must
    /// change together; likewise for engine B below.
    /// </summary>
    public const uint EngineAHexAddress = 0xA9FE0C01;
    public const string EngineBAddress = "169.254.22.1";
    public const uint EngineBHexAddress = 0xA9FE1601;

    public const int PingMajorityThreshold = 2;
    public const int PingFaultThreshold = 3;
    /// <summary>
    /// Units are given by the suffix: milliseconds for frequency and timeout.
    /// </summary>
    public const int PingFrequencyMS = 1000;
    public const int PingTimeoutMS = 100;

    public const int MeterPaddingBottom = 15;
    public const int MeterPaddingTop = 5;
}
