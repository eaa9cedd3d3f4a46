/*
 * Names nine area shapes, numbered one to nine; zero names none, so a default value is no shape.
 */
namespace com.rentarix.arena.protocol {
  public enum AreaOfEffect {
    POINT_AOE = 1,
    SQUARE_AOE = 2,
    CROSS_AOE = 3,
    HAMMER_AOE = 4,
    STAFF_AOE = 5,
    SHOVEL_AOE = 6,
    BOARD_AOE = 7,
    HAND_AOE = 8,
    BREATH_AOE = 9,
  }
}
