/*
 * Eight phases, with INITIAL as one through FINAL as eight; zero names none.
 */
namespace com.rentarix.arena.protocol {
  public enum PhaseType {
    INITIAL = 1,
    LOADING = 2,
    PRESENTATION = 3,
    PLACEMENT = 4,
    OBSERVATION = 5,
    TRANSITION = 6,
    PLAY_FIGURE = 7,
    FINAL = 8,
  }
}
