/*
 * Quest categories numbered 1 to 3; zero, the default value, has no name.
 */
namespace com.rentarix.arena.protocol {
    public enum QuestType : int {
        GENERAL = 1,
        TEAM_CONSTRAINT = 2,
        PVE_QUEST = 3,
    }
}
