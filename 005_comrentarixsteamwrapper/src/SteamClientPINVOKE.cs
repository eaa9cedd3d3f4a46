/*
 * Declares native entry points in the library named by SteamApiPINVOKE.DllName, which free a
 * CSteamID or ISteamClient object or turn a CSteamID into a 64-bit value, each through a
 * HandleRef.
 */
using System;
using System.Runtime.InteropServices;

namespace com.rentarix.steam.wrapper {

class SteamClientPINVOKE {
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_delete_CSteamID")]
  public static extern void delete_CSteamID(HandleRef jarg1);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_CSteamID_ConvertToUint64")]
  public static extern ulong CSteamID_ConvertToUint64(HandleRef jarg1);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_delete_ISteamClient")]
  public static extern void delete_ISteamClient(HandleRef jarg1);
}

}
