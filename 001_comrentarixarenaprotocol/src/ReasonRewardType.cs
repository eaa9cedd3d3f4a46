/*
 * Integer codes for the reason a reward was given, covering 1 through 13 with none skipped.
 */
namespace com.rentarix.arena.protocol {
    public enum ReasonRewardType : int {
        TOURNAMENT_REWARD = 1,
        CONSECUTIVE_VICTORIES_REWARD = 2,
        RATING_REWARD = 3,
        /// <summary>
        /// Declared before VICTORY_MODULO but valued 5; declaration order does not change any
        /// member's value.
        /// </summary>
        ADMINISTRATION = 5,
        VICTORY_MODULO = 4,
        SEASON_REWARD = 6,
        PVE_STAR_EARNED = 7,
        PVE_FIRST_WIN_FOR_MD = 8,
        PVE_FIRST_WIN_FOR_BOSS = 9,
        ACHIEVEMENT = 10,
        MENU_TUTORIALS = 11,
        QUEST = 12,
        MELEE_REWARD = 13,
    }
}
