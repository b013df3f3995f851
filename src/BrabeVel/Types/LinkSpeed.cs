/*
 * Pairs an engine slot with an integer speed for that slot.
 */
namespace BrabeVel.Types;

public record LinkSpeed(EngineLocation Slot, int Speed); 
