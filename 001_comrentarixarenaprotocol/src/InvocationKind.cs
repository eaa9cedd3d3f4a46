/*
 * Five invocation kinds, numbered one to five; zero names none.
 */
namespace com.rentarix.arena.protocol {
  public enum InvocationKind {
    CREATURE = 1,
    BOMB = 2,
    TRAP = 3,
    TURRET = 4,
    OBSTACLE = 5,
  }
}
