/*
 * Names six attributes, numbered zero to five, so the default value zero is LIFE_POINTS.
 */
namespace com.rentarix.arena.protocol {
  public enum Attribute {
    LIFE_POINTS = 0,
    ACTION_POINTS = 1,
    MOVEMENT_POINTS = 2,
    RANGE = 3,
    SPELL_AP_COST = 4,
    SPELL_POWER = 5,
  }
}
