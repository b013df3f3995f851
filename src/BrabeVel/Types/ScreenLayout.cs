/*
 * Maps a surface location to fixed X and Y padding for the meter bridge; any other location gets
 * no padding.
 */
namespace BrabeVel.Types;

public static class ScreenLayout
{
    public static (int X, int Y) GetMeterBridgePadding(SurfaceLocation location)
    {
        return location switch
        {
            SurfaceLocation.Right => (555, 135),
            SurfaceLocation.Left => (83, 607),
            SurfaceLocation.Centre => (520, 180),
            _ => (0, 0)
        };
    }
}
