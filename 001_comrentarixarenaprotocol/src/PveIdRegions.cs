/*
 * Pairs of integer bounds, one START and one END per region, with each END five above its START;
 * 27 and 28 lie in no pair.
 */
namespace com.rentarix.arena.protocol {
    public enum PveIdRegions : int {
        ASTRUB_START = 15,
        ASTRUB_END = 20,
        FRIGOST_START = 21,
        FRIGOST_END = 26,
        MOON_START = 29,
        MOON_END = 34,
        BRAKMAR_START = 35,
        BRAKMAR_END = 40,
        KATREPAT_START = 41,
        KATREPAT_END = 46,
        XELORIUM_START = 47,
        XELORIUM_END = 52,
    }
}
