/*
 * Five leagues, one to five; GRANITE to RUBY share DemonicRewardRank's numbers, and ELITE is five.
 */
namespace com.rentarix.arena.protocol {
  public enum LeagueType {
    GRANITE = 1,
    JADE = 2,
    GOLD = 3,
    RUBY = 4,
    ELITE = 5,
  }
}
