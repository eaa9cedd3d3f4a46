/*
 * Four starting points a duration counts from, numbered one to four.
 */
namespace com.rentarix.arena.protocol {
  public enum Duration {
    FROM_TURN_START = 1,
    FROM_PLAYER_TURN_START = 2,
    FROM_FIGURE_TURN_START = 3,
    FROM_LAST_CAST = 4,
  }
}
