/*
 * Holds a single premium item group id, INVOCATION_3D, fixed at ten.
 */
namespace com.rentarix.arena.protocol {
  public enum PremiumItemGroupIds {
    INVOCATION_3D = 10,
  }
}
