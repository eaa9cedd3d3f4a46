/*
 * Names five kinds of attribute effect, numbered zero to four; zero, the default value, is
 * ATTRIBUTE_MODIFICATION_EFFECT.
 */
namespace com.rentarix.arena.protocol {
  public enum AttributeEffectType {
    ATTRIBUTE_MODIFICATION_EFFECT = 0,
    ATTRIBUTE_SET_EFFECT = 1,
    ATTRIBUTE_TOKEN_EFFECT = 2,
    ATTRIBUTE_STEAL_EFFECT = 3,
    ATTRIBUTE_SET_SOURCED_MODIFICATION = 4,
  }
}
