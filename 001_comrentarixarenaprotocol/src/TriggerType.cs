/*
 * Integer codes for events that can fire a trigger, running from 1 to 34; no member is 0, so an
 * unset TriggerType has no name.
 */
namespace com.rentarix.arena.protocol {
    public enum TriggerType : int {
        GAME_STARTED = 1,
        TURN_STARTED = 2,
        TURN_ENDED = 3,
        ANY_FIGURE_DEATH = 4,
        /// <summary>
        /// Values 5 and 10 are skipped, 5 just before this member and 10 between FIGURE_MOVED and
        /// SELF_MOVED, so casting either number gives an unnamed value.
        /// </summary>
        FIGURE_HURT = 6,
        LIFE_MODIFIED = 7,
        TACKLE_ATTEMPTED = 8,
        FIGURE_MOVED = 9,
        SELF_MOVED = 11,
        FIGURE_TRAPPED = 12,
        FIGURE_ABILITIES_MODIFIED = 13,
        ANY_FIGURE_PRE_DEATH = 14,
        SELF_FIGURE_PRE_DEATH = 15,
        SELF_HURT = 16,
        SELF_ABILITIES_MODIFIED = 17,
        ANY_FIGURE_HURT = 18,
        ANY_TURN_STARTED = 19,
        ANY_TURN_ENDED = 20,
        OBJECTIVE_UPDATED = 21,
        LOAD_ENDED = 22,
        LOAD_STARTED = 23,
        KAMA_VALUE_CHANGED = 24,
        ANY_INVOCATION_SUMMONED = 25,
        SPELL_PRE_CAST = 26,
        SELF_SPELL_CAST = 27,
        FIGURE_SPELL_CAST_ON_FIGURE = 28,
        DEMONIC_REWARD_PURCHASE_TRIGGER = 29,
        DEMONIC_REWARD_ATTRIBUTION_TRIGGER = 30,
        ANY_SPELL_PRE_CAST = 31,
        PRE_GAME_STARTED = 32,
        SPELL_PRE_CAST_WITHOUT_TARGET_TYPE_FILTER = 33,
        PLAYER_TURN_START = 34,
    }
}
