/*
 * Holds three integer memory figures: capacity, used and available.
 */
namespace BrabeVel.Types;

public record MemorySize(int Capacity, int Used, int Available);
