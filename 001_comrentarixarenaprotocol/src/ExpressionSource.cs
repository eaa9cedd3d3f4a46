/*
 * Two expression sources; UNKNOWN is 99, not the next value after MATCH_DEFINITION.
 */
namespace com.rentarix.arena.protocol {
  public enum ExpressionSource {
    MATCH_DEFINITION = 1,
    UNKNOWN = 99,
  }
}
