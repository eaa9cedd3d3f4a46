/*
 * Fixed numeric spell ids, set explicitly so that each number stays the same whatever the member
 * order. Values sit in a 10000s block and a 20000s block with gaps, so they are not contiguous and
 * cannot be counted from a base or used as array indexes. Some numbers also appear in
 * InvocationIds with other members. For example, 10006 is TOFU_PECK here and BLOCK_DOLL there, so
 * the two enums are separate id spaces.
 */
namespace com.rentarix.arena.protocol {
  public enum InternalSpellIds {
    TOFU_PECK = 10006,
    GOBBALL_BITE = 10007,
    /// <summary>
    /// BUBOTRON_BEAM_SPELL at 10050 is the only 10000s id after 10007.
    /// </summary>
    BUBOTRON_BEAM_SPELL = 10050,
    GOBBAL_SPIRIT_HEAL = 20002,
    GOBALL_SPIRIT_INVOCATION = 20003,
    BLACK_GOBBLY_ATTACK = 20004,
    WHITE_GOBBLY_ATTACK = 20005,
    SHAMAN_PINGUIN_ATTACK = 20006,
    SHAMAN_PINGUIN_INVOCATION = 20007,
    YECHTI_ATTACK = 20008,
    SNOWFOUX_ATTACK = 20009,
    PINGWINKLE_ATTACK = 20010,
    GOBBALL_TUTORIAL_HEAL = 20011,
    ARNAQUE_TUTORIAL = 20014,
    BOMB_THROW_TUTORIAL = 20016,
    RIKTUS_TUTORIAL_DISTANCE_SPELL = 20017,
    SBIRE_TUTORIAL_DISTANCE_SPELL = 20018,
    SBIRE_TUTORIAL_SHORT_SPELL = 20019,
    RIKTUS_TUTORIAL_BOMB_IGNITE = 20020,
    PUNCH_PVE_SPELL = 20021,
    SHADOW_TELEPORT = 20031,
    GOUL_CONTAMINATE = 20034,
    GOUL_ATTACK = 20036,
    CHAFER_ATTACK = 20037,
    CHAFER_SPELL = 20038,
    SEITH_STUN_SPELL = 20047,
    TRANTROA_STAMP_SPELL = 20048,
    TRANTROA_TIME_SPELL = 20049,
    XLII_TELEPORT_SPELL = 20051,
    XLII_INVOCATION_SPELL = 20052,
    XLII_DESTROY_KAMA_SPELL = 20053,
    XLII_BUFF_PO_SPELL = 20054,
    TOMB_GHOUL_SICK_INVOCATION = 20055,
    TOMB_GHOUL_BOMB_INVOCATION = 20056,
    TOMB_GHOUL_DIST_INVOCATION = 20057,
    GOUL_EXPLOSION_SPELL = 20058,
    GOUL_SPLIT_SPELL = 20059,
    XLII_MAPTWO_TELEPORT_SPELL = 20062,
    XLII_MAPTWO_HEAL_SPELL = 20063,
    XLII_MAPTWO_DUPLICATION_SPELL = 20064,
    XLII_MAPTWO_AOE_SPELL = 20065,
    VAMPYRO_ATTACK_SPELL = 20066,
    VAMPYRO_TP_SPELL = 20068,
    FOURSEASON_AIR_SPELL = 20075,
    FOURSEASON_FIRE_SPELL = 20076,
    FOURSEASON_WATER_SPELL = 20077,
    FOURSEASON_EARTH_SPELL = 20078,
  }
}
