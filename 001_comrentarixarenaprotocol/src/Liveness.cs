/*
 * Three liveness states, with ALIVE as one through DEAD as three; zero names none.
 */
namespace com.rentarix.arena.protocol {
  public enum Liveness {
    ALIVE = 1,
    DYING = 2,
    DEAD = 3,
  }
}
