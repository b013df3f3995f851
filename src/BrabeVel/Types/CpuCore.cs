/*
 * The load of one CPU core, identified by its number.
 */
namespace BrabeVel.Types;

public record CpuCore(int Number, double Load);
