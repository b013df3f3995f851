/*
 * Holds the minimum, current and maximum of one voltage reading as doubles.
 */
namespace BrabeVel.Types;

public record Voltage(double Min, double Current, double Max);
