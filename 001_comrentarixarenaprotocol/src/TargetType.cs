/*
 * Twelve target kinds numbered 1 to 12 with no gaps; default(TargetType), which is 0, matches no
 * member and so is never read as EMPTY_CELL.
 */
namespace com.rentarix.arena.protocol {
    public enum TargetType : int {
        EMPTY_CELL = 1,
        BLOCKING_PAWN = 2,
        FIGURE_ALLY = 3,
        FIGURE_ENEMY = 4,
        CREATURE_ALLY = 5,
        CREATURE_ENEMY = 6,
        INVOCATION_BOMB = 7,
        ALLY_DYING = 8,
        EMPTY_OWN_PLACEMENT_CELL = 9,
        TURRET_ALLY = 10,
        TURRET_ENEMY = 11,
        INVOCATION_OBSTACLE = 12,
    }
}
