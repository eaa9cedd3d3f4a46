/*
 * Six match types, one to six; RANDOM_NOT_RANKED is six, a separate value from RANDOM.
 */
namespace com.rentarix.arena.protocol {
  public enum MatchType {
    RANDOM = 1,
    FRIENDLY = 2,
    TOURNAMENT = 3,
    TUTORIAL = 4,
    MATCH_PVE = 5,
    RANDOM_NOT_RANKED = 6,
  }
}
