/*
 * Five places a spell effect can be applied, numbered 1 to 5; zero has no name.
 */
namespace com.rentarix.arena.protocol {
    public enum SpellEffectApplicationType : int {
        APPLY_ON_TARGET = 1,
        APPLY_ON_CASTER = 2,
        APPLY_ON_TARGETED_CELL = 3,
        APPLY_ON_SECONDARY_TARGET = 4,
        APPLY_ON_CASTER_CELL = 5,
    }
}
