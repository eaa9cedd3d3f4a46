/*
 * Regions as integers; Any is 0, so a Region field that is never set reads as Any.
 */
namespace com.rentarix.arena.protocol {
    public enum Region : int {
        Any = 0,
        Xelorium = 1,
        Astrub = 2,
        Frigost = 3,
        Moon = 4,
        Brakmar = 5,
        Katrepat = 6,
    }
}
