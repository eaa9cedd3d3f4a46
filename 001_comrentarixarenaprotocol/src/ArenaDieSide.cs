/*
 * Lists six die sides, numbered one to six; zero names none.
 */
namespace com.rentarix.arena.protocol {
  public enum ArenaDieSide {
    CRITICAL = 1,
    ARMOR = 2,
    TACKLE = 3,
    DODGE = 4,
    CRITICAL_DODGE = 5,
    DOFUS = 6,
  }
}
