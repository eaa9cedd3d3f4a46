/*
 * Six roll kinds, one to six; attack and defense each have oppose and collaborate forms.
 */
namespace com.rentarix.arena.protocol {
  public enum DieRollType {
    ATTACK_OPPOSE_TYPE = 1,
    ATTACK_COLLABORATE_TYPE = 2,
    DEFENSE_OPPOSE_TYPE = 3,
    DEFENSE_COLLABORATE_TYPE = 4,
    TACKLE_TYPE = 5,
    DODGE_TYPE = 6,
  }
}
