/*
 * Six maps, numbered one to six; zero names none.
 */
namespace com.rentarix.arena.protocol {
  public enum MapType {
    ASTRUB = 1,
    MOON = 2,
    BRAKMAR = 3,
    FRIGOST = 4,
    KATREPAT = 5,
    XELORIUM = 6,
  }
}
