/*
 * Three currency kinds numbered 1 to 3; zero, the default, is unnamed.
 */
namespace com.rentarix.arena.protocol {
    public enum RewardCurrencyType : int {
        KROZ = 1,
        OGRINE = 2,
        FRAGMENT = 3,
    }
}
