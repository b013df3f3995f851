/*
 * Describes one screen by name, connection and enabled flags, and a resolution held as a Point.
 */
using System.Drawing;

namespace BrabeVel.Types;

public record ScreenInformation(string Name, bool Connected, bool Enabled, Point Resolution);
