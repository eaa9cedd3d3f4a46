/*
 * Native calls on the user stats interface: requesting current stats, reading and writing named
 * int and float stats and achievements, showing achievement progress, resetting and storing. The
 * file also holds the getter for the received event's result and the deletes for the three event
 * payloads. Each bool return is the native call's success flag, and an out value is meaningful
 * only when that flag is true.
 */
using System;
using System.Runtime.InteropServices;

namespace com.rentarix.steam.wrapper {

class SteamUserStatsPINVOKE {
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_delete_ISteamUserStats")]
  public static extern void delete_ISteamUserStats(HandleRef jarg1);

  /// <summary>
  /// jarg2 is the achievement's API name, marshaled as a native string. jarg3 receives whether the
  /// achievement is unlocked, which is meaningful only when the call returns true.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_ISteamUserStats_GetAchievement")]
  public static extern bool ISteamUserStats_GetAchievement(HandleRef jarg1, string jarg2, out bool jarg3);

  /// <summary>
  /// jarg3 is the current progress and jarg4 the maximum, and the user is shown them as a progress
  /// notice.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_ISteamUserStats_IndicateAchievementProgress")]
  public static extern bool ISteamUserStats_IndicateAchievementProgress(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_ISteamUserStats_RequestCurrentStats")]
  public static extern bool ISteamUserStats_RequestCurrentStats(HandleRef jarg1);

  /// <summary>
  /// The __SWIG_0 and __SWIG_1 suffixes split one overloaded native GetStat: _0 reads an int stat
  /// and _1 reads a float stat. Picking the one that matches the stat's declared type is up to the
  /// caller.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_ISteamUserStats_GetStat__SWIG_0")]
  public static extern bool ISteamUserStats_GetStat__SWIG_0(HandleRef jarg1, string jarg2, out int jarg3);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_ISteamUserStats_GetStat__SWIG_1")]
  public static extern bool ISteamUserStats_GetStat__SWIG_1(HandleRef jarg1, string jarg2, out float jarg3);

  /// <summary>
  /// jarg2 chooses whether achievements are reset along with the stats.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_ISteamUserStats_ResetAllStats")]
  public static extern bool ISteamUserStats_ResetAllStats(HandleRef jarg1, bool jarg2);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_ISteamUserStats_SetAchievement")]
  public static extern bool ISteamUserStats_SetAchievement(HandleRef jarg1, string jarg2);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_ISteamUserStats_SetStat__SWIG_0")]
  public static extern bool ISteamUserStats_SetStat__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_ISteamUserStats_SetStat__SWIG_1")]
  public static extern bool ISteamUserStats_SetStat__SWIG_1(HandleRef jarg1, string jarg2, float jarg3);

  /// <summary>
  /// Sends the changed stats and achievements. The result only says whether the request was made;
  /// SteamPart waits for the outcome through the stored listeners and SteamAPI_RunCallbacks.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_ISteamUserStats_StoreStats")]
  public static extern bool ISteamUserStats_StoreStats(HandleRef jarg1);

  /// <summary>
  /// The event's result code comes back as a plain int, not a managed enum.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_UserStatsReceived_t_m_eResult_get")]
  public static extern int UserStatsReceived_t_m_eResult_get(HandleRef jarg1);

  /// <summary>
  /// Deletes for the three event payloads. UserAchievementStored_t.Dispose calls the last one, and
  /// only when that wrapper owns its memory.
  /// </summary>
  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_delete_UserStatsReceived_t")]
  public static extern void delete_UserStatsReceived_t(HandleRef jarg1);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_delete_UserStatsStored_t")]
  public static extern void delete_UserStatsStored_t(HandleRef jarg1);

  [DllImport(SteamApiPINVOKE.DllName, EntryPoint="CSharp_delete_UserAchievementStored_t")]
  public static extern void delete_UserAchievementStored_t(HandleRef jarg1);
}

}
