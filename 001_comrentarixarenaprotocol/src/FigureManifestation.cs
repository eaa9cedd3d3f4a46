/*
 * Eight figure manifestations, numbered one to eight; zero names none.
 */
namespace com.rentarix.arena.protocol {
  public enum FigureManifestation {
    YUGO = 1,
    ADAMAI = 2,
    QILBY = 3,
    PERCEDAL = 4,
    DARKVLAD = 5,
    JORIS = 6,
    PAPYCHA = 7,
    ROYALGOBBAL = 8,
  }
}
