/*
 * Two board kinds, PVP as one and PVE as two; zero names neither.
 */
namespace com.rentarix.arena.protocol {
  public enum BoardType {
    PVP = 1,
    PVE = 2,
  }
}
