/*
 * Result of heads or tails, HEADS as one and TAILS as two.
 */
namespace com.rentarix.arena.protocol {
  public enum HeadsOrTailsResult {
    HEADS = 1,
    TAILS = 2,
  }
}
