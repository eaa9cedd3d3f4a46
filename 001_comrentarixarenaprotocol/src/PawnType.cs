/*
 * Four pawn kinds, one to four, whose numbers differ from CellOccupationType's: TREE is one here
 * but TREE_CELL is three.
 */
namespace com.rentarix.arena.protocol {
  public enum PawnType {
    TREE = 1,
    BUSH = 2,
    KAMA = 3,
    CRATE = 4,
  }
}
