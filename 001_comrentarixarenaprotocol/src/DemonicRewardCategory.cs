/*
 * Three reward categories, numbered one to three; zero names none.
 */
namespace com.rentarix.arena.protocol {
  public enum DemonicRewardCategory {
    BOOST = 1,
    BUFF = 2,
    EQUIPMENT = 3,
  }
}
