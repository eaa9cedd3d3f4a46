/*
 * Effect lengths numbered zero to seven; zero, the default value, is PERMANENT.
 */
namespace com.rentarix.arena.protocol {
  public enum EffectDuration {
    PERMANENT = 0,
    FULL_TURN = 1,
    TURN = 2,
    NEXT_CAST = 3,
    THIS_CAST = 4,
    LIFE_POINTS_CHANGE = 5,
    TURN_STARTING_NEXT_CAST = 6,
    END_PLAYER_TURN = 7,
  }
}
