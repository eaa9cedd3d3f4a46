/*
 * Three teleport moves numbered from 0; an unset value reads as CASTER_TO_TARGET.
 */
namespace com.rentarix.arena.protocol {
    public enum TeleportType : int {
        CASTER_TO_TARGET = 0,
        SECONDARY_TARGET_TO_TARGET = 1,
        CASTER_TO_SECONDARY_TARGET = 2,
    }
}
