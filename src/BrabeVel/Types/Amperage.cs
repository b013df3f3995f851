/*
 * A current reading together with its minimum and maximum values.
 */
namespace BrabeVel.Types;

public record Amperage(double Min, double Current, double Max);
