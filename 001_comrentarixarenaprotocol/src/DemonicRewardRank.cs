/*
 * Four reward ranks, one to four, whose tier names and numbers match the first four of LeagueType.
 */
namespace com.rentarix.arena.protocol {
  public enum DemonicRewardRank {
    GRANITE_REWARD = 1,
    JADE_REWARD = 2,
    GOLD_REWARD = 3,
    RUBY_REWARD = 4,
  }
}
