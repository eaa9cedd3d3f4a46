/*
 * Four execution targets numbered 1 to 4; zero, the default, is unnamed.
 */
namespace com.rentarix.arena.protocol {
    public enum TriggerExecution : int {
        EXECUTE_ON_ACTOR = 1,
        EXECUTE_ON_TARGET = 2,
        EXECUTE_ON_ALL = 3,
        EXECUTE_ON_DEAD_TARGET = 4,
    }
}
