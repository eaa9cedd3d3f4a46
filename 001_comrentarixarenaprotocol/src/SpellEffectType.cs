/*
 * Kinds of spell effect numbered from 0, so an unset SpellEffectType reads as
 * POWER_MODIFIER_EFFECT.
 */
namespace com.rentarix.arena.protocol {
    public enum SpellEffectType : int {
        POWER_MODIFIER_EFFECT = 0,
        ATTRIBUTE_EFFECT = 1,
        PUSH_PULL_EFFECT = 2,
        SWAP_EFFECT = 3,
        SUMMON_EFFECT = 4,
        APPLY_USURY = 5,
        TELEPORT_EFFECT = 6,
        ABILITY_EFFECT = 7,
        HEADS_OR_TAILS_EFFECT = 8,
        ACTIVATE_SPELL = 9,
        ABILITY_SYNC = 10,
        KAMA_MODIFICATION_EFFECT = 11,
        GG_STEAL_EFFECT = 12,
        DEMONIC_REWARD_GAIN_EFFECT = 13,
        /// <summary>
        /// Numbering skips 14 before this member and 16 after it, so casting either number gives an
        /// unnamed value.
        /// </summary>
        CHOICE_EFFECT = 15,
        SPELL_GAIN_EFFECT = 17,
        END_PHASE_EFFECT = 18,
        KAMA_REMOVAL_EFFECT = 19,
        KAMA_PICK_UP_EFFECT = 20,
        KAMA_STEAL_EFFECT = 21,
        MANIFESTATION_SWAP_EFFECT = 22,
        INJURIES_EXCHANGE_EFFECT = 23,
        /// <summary>
        /// This is the highest value, 24.
        /// </summary>
        BROODING_IMMATURE_DREGGON_EFFECT = 24,
    }
}
