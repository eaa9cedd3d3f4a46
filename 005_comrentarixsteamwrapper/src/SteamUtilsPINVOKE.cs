/*
 * Native calls on the utils interface: whether the in-game overlay is enabled, and freeing the
 * interface object.
 */
using System;
using System.Runtime.InteropServices;

namespace com.rentarix.steam.wrapper {

class SteamUtilsPINVOKE {
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_ISteamUtils_IsOverlayEnabled")]
  public static extern bool ISteamUtils_IsOverlayEnabled(HandleRef jarg1);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_delete_ISteamUtils")]
  public static extern void delete_ISteamUtils(HandleRef jarg1);
}

}
