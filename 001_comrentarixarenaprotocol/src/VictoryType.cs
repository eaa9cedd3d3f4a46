/*
 * Two victory kinds, GG and OBJECTIVE, valued 1 and 2; zero is unnamed.
 */
namespace com.rentarix.arena.protocol {
    public enum VictoryType : int {
        GG = 1,
        OBJECTIVE = 2,
    }
}
