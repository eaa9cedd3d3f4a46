/*
 * Four equipment kinds, numbered one to four; zero names none.
 */
namespace com.rentarix.arena.protocol {
  public enum EquipmentType {
    EQUIPMENT_WEAPON = 1,
    EQUIPMENT_PANOPLY = 2,
    EQUIPMENT_PET = 3,
    EQUIPMENT_DOFUS = 4,
  }
}
