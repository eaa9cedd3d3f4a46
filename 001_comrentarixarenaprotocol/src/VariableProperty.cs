/*
 * Properties numbered 1 to 5; NONE is 1, not 0, so default(VariableProperty) is not NONE.
 */
namespace com.rentarix.arena.protocol {
    public enum VariableProperty : int {
        NONE = 1,
        CURRENT_TURN = 2,
        TEAM_KAMAS = 3,
        OPPONENT_KAMAS = 4,
        REMAINING_KAMAS_ON_MAP = 5,
    }
}
