/*
 * Seven objective action kinds, one to seven; NULL_ACTION is a named member at two, distinct from
 * zero.
 */
namespace com.rentarix.arena.protocol {
  public enum ObjectiveActionType {
    SPAWN_FIGURE_ACTION = 1,
    NULL_ACTION = 2,
    FORCE_DICE_ACTION = 3,
    HEAL_ACTION = 4,
    DESPAWN_ACTION = 5,
    RESET_DEMONIC_REWARD_STACK = 6,
    FORCE_STRAIN_ROLL = 7,
  }
}
