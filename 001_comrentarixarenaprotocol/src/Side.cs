/*
 * Two sides valued 1 and 2, so default(Side), which is 0, matches neither.
 */
namespace com.rentarix.arena.protocol {
    public enum Side : int {
        LEFT = 1,
        RIGHT = 2,
    }
}
