/*
 * Tells whether an attribute value comes from caster or target; zero, the default, means caster.
 */
namespace com.rentarix.arena.protocol {
  public enum AttributeValueSource {
    ATTRIBUTE_FROM_CASTER = 0,
    ATTRIBUTE_FROM_TARGET = 1,
  }
}
