/*
 * Four push or pull kinds, zero to three; zero, the default, is PUSH_TARGET.
 */
namespace com.rentarix.arena.protocol {
  public enum PushPullType {
    PUSH_TARGET = 0,
    PULL_TARGET = 1,
    PUSH_CASTER = 2,
    PULL_CASTER = 3,
  }
}
