/*
 * Criterion kinds numbered one to thirteen, with AND, OR and NOT as one to three and the specific
 * checks after them; zero names no kind, so a default value matches no case.
 */
namespace com.rentarix.arena.protocol {
  public enum CriterionType {
    AND = 1,
    OR = 2,
    NOT = 3,
    APPLY_SINGLE_FIGURE_CRITERION_ON_CASTER = 4,
    APPLY_SINGLE_FIGURE_CRITERION_ON_TARGET_OR_INITIATOR = 5,
    IS_ONESELF = 6,
    IS_AT_DISTANCE = 7,
    IS_ALLY = 8,
    HAS_TARGET_TYPE = 9,
    CASTER_HAS_ALREADY_HIT_TARGET_THIS_TURN = 10,
    OBJECTIVES = 11,
    IS_IN_LAST_SPELL_CAST_AOE = 12,
    SECONDARY_TARGET_IS_EMPTY_CELL = 13,
  }
}
