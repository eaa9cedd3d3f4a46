/*
 * Four objective states, numbered one to four; zero names none.
 */
namespace com.rentarix.arena.protocol {
  public enum ObjectiveState {
    SUCCESS = 1,
    FAILED = 2,
    STARTED = 3,
    IDLE = 4,
  }
}
