using System.Net;

namespace BrabeVel.Types;

public static class SurfaceAddress
{
    public static readonly IPAddress EngineA = IPAddress.Parse("169.254.12.1");
    public static readonly IPAddress EngineB = IPAddress.Parse("169.254.22.1");

    private static readonly IPAddress LeftA = IPAddress.Parse("169.254.12.2");
    private static readonly IPAddress LeftB = IPAddress.Parse("169.254.22.2");
    
    private static readonly IPAddress CentreA = IPAddress.Parse("169.254.12.3");
    private static readonly IPAddress CentreB = IPAddress.Parse("169.254.22.3");
    
    private static readonly IPAddress RightA = IPAddress.Parse("169.254.12.4");
    private static readonly IPAddress RightB = IPAddress.Parse("169.254.22.4");
    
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
