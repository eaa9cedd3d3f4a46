/*
 * Four spell modifiers numbered from 0, so an unset value reads as LIFESTEALING.
 */
namespace com.rentarix.arena.protocol {
    public enum SimpleSpellModifierType : int {
        LIFESTEALING = 0,
        PIERCE_ARMOR = 1,
        DOUBLE_CRITICALS = 2,
        MULTIPLE_TARGET = 3,
    }
}
