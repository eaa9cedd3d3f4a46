/*
 * Two constraint kinds, RANK and BEST_RANK, numbered 1 and 2; zero has no name.
 */
namespace com.rentarix.arena.protocol {
    public enum QuestXConstraintType : int {
        RANK = 1,
        BEST_RANK = 2,
    }
}
