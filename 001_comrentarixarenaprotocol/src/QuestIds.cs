/*
 * Numbers quests by integer id, 1 through 13. The values are explicit, so reordering members
 * leaves each member's integer unchanged.
 */
namespace com.rentarix.arena.protocol {
    public enum QuestIds : int {
        PVP_WIN_X_RANKED = 1,
        PVP_WIN_X_TOUNAMENT = 2,
        PVP_KO_X_KROS = 3,
        PVP_PICK_UP_X_KAMA = 4,
        PVP_ACTIVATE_X_RD_BOOST = 5,
        PVP_ACTIVATE_X_RD_ITEM = 6,
        PVP_WIN_X_WITH_TAG = 7,
        PVP_WIN_X_WITH_NO_LVL_1 = 8,
        PVP_WIN_X_WITH_NO_LVL_2_OR_LESS = 9,
        PVP_WIN_X_WITH_NO_LVL_6 = 10,
        PVP_WIN_X_WITH_NO_LVL_5_OR_MORE = 11,
        PVP_WIN_X_WITH_LVL_3_ONLY = 12,
        /// <summary>
        /// This is the only member whose name starts with PVE; every other member starts with PVP.
        /// </summary>
        PVE_WIN_MAP_WITH_KROS = 13,
    }
}
