/*
 * Six objective criterion kinds, numbered one to six, with values separate from CriterionType's.
 */
namespace com.rentarix.arena.protocol {
  public enum ObjectivesCriterionType {
    IS_FIG_ON_CELL = 1,
    IS_FIG_AT_DISTANCE_OF_OTHER_FIG = 2,
    OBJECTIVES_IN_STATE = 3,
    IS_FIG_DEAD = 4,
    IS_PHASE_SIDE = 5,
    IS_PHASE_OF_EXTERNAL_ID = 6,
  }
}
