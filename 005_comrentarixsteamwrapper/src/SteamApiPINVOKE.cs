using System;
using System.Runtime.InteropServices;

namespace com.rentarix.steam.wrapper {

/// <summary>
/// Start-up and interface-accessor entry points of the native library, and its one-time load.
/// </summary>
class SteamApiPINVOKE {
  internal const string DllName = "rentarix_steam_native";

  private static readonly object loadLock = new object();
  private static bool loadTried;
  private static bool dllLoaded;

  /// <summary>
  /// Runs from SteamApi's static constructor, so a missing library is recorded, never thrown.
  /// </summary>
  internal static void InitDll() {
    lock(loadLock) {
      if (loadTried) return;
      loadTried = true;
      try {
        dllLoaded = NativeLibrary.TryLoad(DllName, typeof(SteamApiPINVOKE).Assembly, null, out _);
      } catch (Exception) {
        dllLoaded = false;
      }
    }
  }

  internal static bool IsDllLoaded() {
    lock(loadLock) {
      return dllLoaded;
    }
  }

  [DllImport(DllName, EntryPoint="CSharp_SteamAPI_Init")]
  public static extern bool SteamAPI_Init();

  [DllImport(DllName, EntryPoint="CSharp_SteamAPI_RunCallbacks")]
  public static extern void SteamAPI_RunCallbacks();

  [DllImport(DllName, EntryPoint="CSharp_SteamClient")]
  public static extern nint SteamClient();

  [DllImport(DllName, EntryPoint="CSharp_SteamUser")]
  public static extern nint SteamUser();

  [DllImport(DllName, EntryPoint="CSharp_SteamUserStats")]
  public static extern nint SteamUserStats();

  [DllImport(DllName, EntryPoint="CSharp_SteamUtils")]
  public static extern nint SteamUtils();
}

}
