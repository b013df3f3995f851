/*
 * Holds the minimum, current and maximum of one temperature reading as doubles.
 */
namespace BrabeVel.Types;

public record Temperature(double Min, double Current, double Max);
