/*
 * Only one subtype, MELEE, with value one; zero names none.
 */
namespace com.rentarix.arena.protocol {
  public enum MatchSubType {
    MELEE = 1,
  }
}
