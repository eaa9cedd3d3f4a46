/*
 * Declares the native entry points for five listener kinds, each with the same five calls in the
 * same order: create, delete, virtual callback, base-only callback and director connect. A pointer
 * returned by a new_ call is what the other four calls take back as jarg1, wrapped in a HandleRef,
 * and a HandleRef keeps its wrapper object from being collected until the call returns. Native
 * code can reach a managed override only after director_connect has been called, and delete_ must
 * come last, after the final callback call. Every entry point resolves in the library named by
 * SteamApiPINVOKE.DllName.
 */
using System;
using System.Runtime.InteropServices;

namespace com.rentarix.steam.wrapper {

/// <summary>
/// Native listener objects: creation, deletion, the virtual onCallback with its base-only explicit
/// form, and the director hook that hands native code the managed override.
/// </summary>
class SteamEventListenerMPINVOKE {
  /// <summary>
  /// Returns the raw address of a newly allocated native listener; that address is the jarg1 of the
  /// four calls below.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_new_UserStatsReceivedListener")]
  public static extern nint new_UserStatsReceivedListener();

  /// <summary>
  /// Frees the native listener behind jarg1. The pointer is dead afterwards, so this must run at
  /// most once per object and after every other call on it.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_delete_UserStatsReceivedListener")]
  public static extern void delete_UserStatsReceivedListener(HandleRef jarg1);

  /// <summary>
  /// Virtual dispatch: once a director is connected, this can land in the managed override. jarg2
  /// is the native event payload handed to the callback.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_UserStatsReceivedListener_onCallback")]
  public static extern void UserStatsReceivedListener_onCallback(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Runs only the native base implementation. A managed override that wants the base behaviour
  /// must call this entry, because the virtual entry above would dispatch back into the same
  /// override and recurse.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_UserStatsReceivedListener_onCallbackSwigExplicitUserStatsReceivedListener")]
  public static extern void UserStatsReceivedListener_onCallbackSwigExplicitUserStatsReceivedListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Gives native code the delegate it calls for onCallback. Marshaling a delegate does not keep it
  /// alive, so the delegate object must stay referenced from managed code for as long as the native
  /// listener can fire; otherwise native code calls into a collected delegate.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_UserStatsReceivedListener_director_connect")]
  public static extern void UserStatsReceivedListener_director_connect(HandleRef jarg1, UserStatsReceivedListener.SwigDelegateUserStatsReceivedListener_0 delegate0);

  /// <summary>
  /// The same five entry points for the stats-stored listener, with the same ordering and lifetime
  /// rules as above.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_new_UserStatsStoredListener")]
  public static extern nint new_UserStatsStoredListener();

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_delete_UserStatsStoredListener")]
  public static extern void delete_UserStatsStoredListener(HandleRef jarg1);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_UserStatsStoredListener_onCallback")]
  public static extern void UserStatsStoredListener_onCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_UserStatsStoredListener_onCallbackSwigExplicitUserStatsStoredListener")]
  public static extern void UserStatsStoredListener_onCallbackSwigExplicitUserStatsStoredListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_UserStatsStoredListener_director_connect")]
  public static extern void UserStatsStoredListener_director_connect(HandleRef jarg1, UserStatsStoredListener.SwigDelegateUserStatsStoredListener_0 delegate0);

  /// <summary>
  /// The same pattern for achievement-stored events. Each kind has its own delegate type, so a
  /// delegate made for one listener can't be passed to another listener's connect call.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_new_UserAchievementStoredListener")]
  public static extern nint new_UserAchievementStoredListener();

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_delete_UserAchievementStoredListener")]
  public static extern void delete_UserAchievementStoredListener(HandleRef jarg1);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_UserAchievementStoredListener_onCallback")]
  public static extern void UserAchievementStoredListener_onCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_UserAchievementStoredListener_onCallbackSwigExplicitUserAchievementStoredListener")]
  public static extern void UserAchievementStoredListener_onCallbackSwigExplicitUserAchievementStoredListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_UserAchievementStoredListener_director_connect")]
  public static extern void UserAchievementStoredListener_director_connect(HandleRef jarg1, UserAchievementStoredListener.SwigDelegateUserAchievementStoredListener_0 delegate0);

  /// <summary>
  /// The same pattern for overlay-activated events; the only getter shown for its payload is
  /// m_bActive in SteamFriendsPINVOKE.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_new_GameOverlayActivatedListener")]
  public static extern nint new_GameOverlayActivatedListener();

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_delete_GameOverlayActivatedListener")]
  public static extern void delete_GameOverlayActivatedListener(HandleRef jarg1);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_GameOverlayActivatedListener_onCallback")]
  public static extern void GameOverlayActivatedListener_onCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_GameOverlayActivatedListener_onCallbackSwigExplicitGameOverlayActivatedListener")]
  public static extern void GameOverlayActivatedListener_onCallbackSwigExplicitGameOverlayActivatedListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_GameOverlayActivatedListener_director_connect")]
  public static extern void GameOverlayActivatedListener_director_connect(HandleRef jarg1, GameOverlayActivatedListener.SwigDelegateGameOverlayActivatedListener_0 delegate0);

  /// <summary>
  /// The same pattern for microtransaction responses; the getters for its payload are in
  /// SteamUserPINVOKE.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_new_MicroTxnAuthorizationResponseListener")]
  public static extern nint new_MicroTxnAuthorizationResponseListener();

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_delete_MicroTxnAuthorizationResponseListener")]
  public static extern void delete_MicroTxnAuthorizationResponseListener(HandleRef jarg1);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_MicroTxnAuthorizationResponseListener_onCallback")]
  public static extern void MicroTxnAuthorizationResponseListener_onCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_MicroTxnAuthorizationResponseListener_onCallbackSwigExplicitMicroTxnAuthorizationResponseListener")]
  public static extern void MicroTxnAuthorizationResponseListener_onCallbackSwigExplicitMicroTxnAuthorizationResponseListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_MicroTxnAuthorizationResponseListener_director_connect")]
  public static extern void MicroTxnAuthorizationResponseListener_director_connect(HandleRef jarg1, MicroTxnAuthorizationResponseListener.SwigDelegateMicroTxnAuthorizationResponseListener_0 delegate0);
}

}
