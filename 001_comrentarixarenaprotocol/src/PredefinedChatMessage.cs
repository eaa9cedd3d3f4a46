/*
 * Eight predefined chat messages, numbered zero to seven, so helloMessage is the default value.
 */
namespace com.rentarix.arena.protocol {
  public enum PredefinedChatMessage {
    helloMessage = 0,
    wellplayedMessage = 1,
    luckyMessage = 2,
    rageMessage = 3,
    thanksMessage = 4,
    sorryMessage = 5,
    oopsMessage = 6,
    threatenMessage = 7,
  }
}
