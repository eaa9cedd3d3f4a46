/*
 * Native calls for the overlay-activated event payload: reading its active flag and freeing the
 * payload.
 */
using System;
using System.Runtime.InteropServices;

namespace com.rentarix.steam.wrapper {

class SteamFriendsPINVOKE {
  /// <summary>
  /// The flag comes back as a raw byte, not a bool, so callers convert it themselves.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_GameOverlayActivated_t_m_bActive_get")]
  public static extern byte GameOverlayActivated_t_m_bActive_get(HandleRef jarg1);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_delete_GameOverlayActivated_t")]
  public static extern void delete_GameOverlayActivated_t(HandleRef jarg1);
}

}
