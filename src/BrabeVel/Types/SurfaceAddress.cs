using System.Net;

namespace BrabeVel.Types;

public static class SurfaceAddress
{
    /// <summary>
    /// The first two octets of the engine and surface networks; SURFACE_NETWORK overrides them
    /// (e.g. 127.0 to keep every address on loopback).
    /// </summary>
    private static readonly string Network = Environment.GetEnvironmentVariable("SURFACE_NETWORK") ?? "169.254";

    /// <summary>
    /// If the SURFACE_NETWORK value does not form a valid address with these octets, Parse throws
    /// and the class fails to initialise.
    /// </summary>
    public static readonly IPAddress EngineA = IPAddress.Parse($"{Network}.12.1");
    public static readonly IPAddress EngineB = IPAddress.Parse($"{Network}.22.1");

    private static readonly IPAddress LeftA = IPAddress.Parse($"{Network}.12.2");
    private static readonly IPAddress LeftB = IPAddress.Parse($"{Network}.22.2");
    
    private static readonly IPAddress CentreA = IPAddress.Parse($"{Network}.12.3");
    private static readonly IPAddress CentreB = IPAddress.Parse($"{Network}.22.3");
    
    private static readonly IPAddress RightA = IPAddress.Parse($"{Network}.12.4");
    private static readonly IPAddress RightB = IPAddress.Parse($"{Network}.22.4");
    
    /// <summary>
    /// Ordered left, centre, right, matching hosts 2, 3 and 4.
    /// </summary>
    public static readonly List<IPAddress> EngineASMARCAddresses = new()
    {
        LeftA, CentreA, RightA
    };
    
    public static readonly List<IPAddress> EngineBSMARCAddresses = new()
    {
        LeftB, CentreB, RightB
    };
    
    public static (IPAddress A, IPAddress B) GetIpAddressForSurface(SurfaceLocation surface)
    {
        // Any other location gets IPAddress.None for both sides rather than an exception.
        return surface switch
        {
            SurfaceLocation.Left => (LeftA, LeftB),
            SurfaceLocation.Centre => (CentreA, CentreB),
            SurfaceLocation.Right => (RightA, RightB),
            _ => (IPAddress.None, IPAddress.None)
        };
    }
    
    public static IPAddress GetIpAddressForEngine(EngineLocation slot)
    {
        return slot switch
        {
            EngineLocation.EngineA => EngineA,
            EngineLocation.EngineB => EngineB,
            _ => IPAddress.None
        };
    }
}
