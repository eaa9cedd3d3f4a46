/*
 * Names ten cell occupations, numbered one to ten; THREE_KAMAS_CELL is nine while ONE and TWO are
 * four and five, so the values do not follow the kama count.
 */
namespace com.rentarix.arena.protocol {
  public enum CellOccupationType {
    BUSH_CELL = 1,
    CRATE_CELL = 2,
    TREE_CELL = 3,
    ONE_KAMA_CELL = 4,
    TWO_KAMAS_CELL = 5,
    DEMON_CELL = 6,
    LEFT_PLACEMENT_CELL = 7,
    RIGHT_PLACEMENT_CELL = 8,
    THREE_KAMAS_CELL = 9,
    SPECIAL_CELL = 10,
  }
}
