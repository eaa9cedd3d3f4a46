/*
 * Fixed numeric invocation ids. The 10000s run covers every number from 10000 to 10027, and the
 * 20000s run is sparse. Numbers also used in InternalSpellIds stand for other things here. For
 * example, 20002 is BLACK_GOBBLY here but GOBBAL_SPIRIT_HEAL there.
 */
namespace com.rentarix.arena.protocol {
  public enum InvocationIds {
    WATER_BOMB = 10000,
    GRENADO = 10001,
    FIREBOMB = 10002,
    TOFU = 10003,
    GOBBALL = 10004,
    MADOLL = 10005,
    BLOCK_DOLL = 10006,
    SACRIFICIAL_DOLL = 10007,
    LETHAL_TRAP = 10008,
    WABBIT = 10009,
    LOST_DOLL = 10010,
    BUBOTRON = 10011,
    TRICKY_TRAP = 10012,
    CRACKSTONE = 10013,
    PRESPIC = 10014,
    PINK_DRAGOONE = 10015,
    LIVING_SHOVEL = 10016,
    HARPOONER = 10017,
    TACTURRET = 10018,
    LIFESAVER = 10019,
    CROBAK = 10020,
    GHOUL = 10021,
    KATAR_OFFSPRING = 10022,
    KOKONUT = 10023,
    IMMATURE_DREGGON_BLUE = 10024,
    IMMATURE_DREGGON_YELLOW = 10025,
    IMMATURE_DREGGON_RED = 10026,
    PUPUCE = 10027,
    /// <summary>
    /// The 20000s run starts at 20002 and skips 20007, 20009 to 20012, and 20021.
    /// </summary>
    BLACK_GOBBLY = 20002,
    WHITE_GOBBLY = 20003,
    SEITH = 20004,
    TRANTROA = 20005,
    XLII = 20006,
    PINGWINKLE = 20008,
    SLOW_TOTEM = 20013,
    HEALTH_TOTEM = 20014,
    SHIELD_TOTEM = 20015,
    DAMAGE_TOTEM = 20016,
    GHOUL_SICK = 20017,
    GHOUL_BOMB = 20018,
    GHOUL_DIST = 20019,
    CHAFFER = 20020,
    TOMB = 20022,
  }
}
