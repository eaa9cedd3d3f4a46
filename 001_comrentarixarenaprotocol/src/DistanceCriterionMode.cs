/*
 * Picks the point a distance criterion measures from, with values one to three.
 */
namespace com.rentarix.arena.protocol {
  public enum DistanceCriterionMode {
    FROM_CASTER = 1,
    FROM_SECONDARY_TARGET = 2,
    FROM_TARGET_CELL = 3,
  }
}
