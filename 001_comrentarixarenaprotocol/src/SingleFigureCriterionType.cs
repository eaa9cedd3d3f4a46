/*
 * Integer codes for criteria tested against a single figure, running from 1 to 30 with 9 skipped;
 * zero, the default, is unnamed.
 */
namespace com.rentarix.arena.protocol {
    public enum SingleFigureCriterionType : int {
        FIRST_ACTION = 1,
        HAS_ALLIES_WITH_TAG_COUNT = 2,
        HAS_INJURED_ALLIES_WITH_TAG_COUNT = 3,
        HAS_ATTRIBUTE_MODIFICATION_FROM_EFFECT_SOURCE = 4,
        HAS_ADJACENT_INVOCATION_COUNT = 5,
        HAS_LEVEL = 6,
        HAS_TAG = 7,
        HAS_INJURY_MARKER_COUNT = 8,
        /// <summary>
        /// Numbering jumps from 8 to 10 here, so casting 9 gives a value with no member name, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        HAS_ATTRIBUTE = 10,
        IS_INVOCATION = 11,
        IS_INVOCATION_OF_KIND = 12,
        IS_INVOCATION_OF_TYPE = 13,
        IS_CHARACTER = 14,
        HAS_ABILITY = 15,
        FIRST_CAST_IN_PHASE = 16,
        HAS_KAMAS = 17,
        FIGURE_ON_BOARD_WITH_TAG_COUNT = 18,
        HAS_TOKEN_COUNT = 19,
        IS_DAMAGE_SPELL = 20,
        HAS_ALREADY_BEEN_HIT_BY_FIGURE_WITH_TAG_DURING_THIS_PLAYER_TURN = 21,
        HAS_PICKUP_KAMA_DURING_TURN = 22,
        HAS_ADJACENT_MANIFESTATION = 23,
        HAS_ADJACENT_ALLY_WITH_ABILITY = 24,
        HAS_RELATIVE_LEVEL = 25,
        HAS_KAMA_COUNT_FROM_OPPONENT = 26,
        HAS_ALREADY_UNDERGO_EFFECT_THIS_CAST = 27,
        HAS_AVAILABLE_MANIFESTATION = 28,
        HAS_ALLIES_COUNT = 29,
        /// <summary>
        /// This is the highest value, 30; any code above it has no name.
        /// </summary>
        HAS_DEMONIC_REWARD = 30,
    }
}
