/*
 * Two scopes numbered from 0, so an unset value means ALL_SPELLS.
 */
namespace com.rentarix.arena.protocol {
    public enum SpellModificationUse : int {
        ALL_SPELLS = 0,
        MELEE_SPELLS_ONLY = 1,
    }
}
