/*
 * GREATEST is 1 and LOWEST is 2; zero, the default, is unnamed.
 */
namespace com.rentarix.arena.protocol {
    public enum Superlative : int {
        GREATEST = 1,
        LOWEST = 2,
    }
}
