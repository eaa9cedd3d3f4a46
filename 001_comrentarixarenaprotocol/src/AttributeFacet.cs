/*
 * Picks the CURRENT or the MAX facet of an attribute; zero names neither.
 */
namespace com.rentarix.arena.protocol {
  public enum AttributeFacet {
    CURRENT = 1,
    MAX = 2,
  }
}
