/*
 * A single reward kind, CURRENCY, valued 1; zero, the default, is unnamed.
 */
namespace com.rentarix.arena.protocol {
    public enum RewardType : int {
        CURRENCY = 1,
    }
}
