/*
 * Native calls on the user interface object (logged-on state, the user's id, an auth session
 * ticket), plus the authorized flag and order id of the microtransaction-response payload, and the
 * deletes for both objects.
 */
using System;
using System.Runtime.InteropServices;

namespace com.rentarix.steam.wrapper {

class SteamUserPINVOKE {
  /// <summary>
  /// jarg2 is the buffer the native side fills and jarg3 is its capacity. jarg4 receives the number
  /// of bytes written, and the return value is the ticket handle.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_ISteamUser_GetAuthSessionTicket")]
  public static extern uint ISteamUser_GetAuthSessionTicket(HandleRef jarg1, byte[] jarg2, int jarg3, out uint jarg4);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_ISteamUser_BLoggedOn")]
  public static extern bool ISteamUser_BLoggedOn(HandleRef jarg1);

  /// <summary>
  /// Returns a native pointer to an id object, not the 64-bit id itself; the id value has to be
  /// read through that object.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_ISteamUser_GetSteamID")]
  public static extern nint ISteamUser_GetSteamID(HandleRef jarg1);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_delete_ISteamUser")]
  public static extern void delete_ISteamUser(HandleRef jarg1);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_MicroTxnAuthorizationResponse_t_m_bAuthorized_get")]
  public static extern byte MicroTxnAuthorizationResponse_t_m_bAuthorized_get(HandleRef jarg1);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_MicroTxnAuthorizationResponse_t_m_ulOrderID_get")]
  public static extern ulong MicroTxnAuthorizationResponse_t_m_ulOrderID_get(HandleRef jarg1);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_delete_MicroTxnAuthorizationResponse_t")]
  public static extern void delete_MicroTxnAuthorizationResponse_t(HandleRef jarg1);
}

}
