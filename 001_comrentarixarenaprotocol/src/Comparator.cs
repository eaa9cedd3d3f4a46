/*
 * Six comparison operators, numbered one to six; zero names no operator.
 */
namespace com.rentarix.arena.protocol {
  public enum Comparator {
    EQUAL = 1,
    NOT_EQUAL = 2,
    GREATER_THAN = 3,
    LESSER_THAN = 4,
    GREATER_OR_EQUAL_THAN = 5,
    LESSER_OR_EQUAL_THAN = 6,
  }
}
