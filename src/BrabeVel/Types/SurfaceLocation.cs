namespace BrabeVel.Types;

/// <summary>
/// The surface's place in the console, as the surface board reports it by number.
/// </summary>
public enum SurfaceLocation
{
    Left,
    Centre,
    Right
}
