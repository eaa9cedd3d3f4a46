// The Steam part of the example: starts the API, stores a stat and an achievement, and prints the callbacks.
using System;
using com.rentarix.steam.wrapper;

internal static class SteamPart {
  private sealed class Received : UserStatsReceivedListener {
    public override void onCallback(UserStatsReceived_t p) { Console.WriteLine("Steam: stats received, result " + p.m_eResult); }
  }

  private sealed class Stored : UserStatsStoredListener {
    public override void onCallback(UserStatsStored_t p) { Console.WriteLine("Steam: stats stored"); }
  }

  private sealed class AchievementStored : UserAchievementStoredListener {
    public override void onCallback(UserAchievementStored_t p) { Console.WriteLine("Steam: achievement stored"); }
  }

  internal static void Run() {
    // The || short-circuits, so SteamAPI_Init is never called when the library isn't loaded.
    if (!SteamApi.IsDllLoaded() || !SteamApi.SteamAPI_Init()) {
      Console.WriteLine("Steam: native library not available");
      return;
    }
    ISteamUserStats stats = SteamApi.SteamUserStats();
    // The listeners must still exist while SteamAPI_RunCallbacks runs, because that is where
    // pending events are dispatched to them.
    using (new Received())
    using (new Stored())
    using (new AchievementStored()) {
      stats.RequestCurrentStats();
      stats.SetStat("games_played", 1);
      stats.SetAchievement("first_game");
      stats.StoreStats();
      // A single pass dispatches only the events already pending, so the stored notices may not
      // print if no answer has arrived yet.
      SteamApi.SteamAPI_RunCallbacks();
    }
    // The return values are ignored, so a failed read prints whatever the native call left in
    // played and achieved.
    stats.GetStat("games_played", out int played);
    stats.GetAchievement("first_game", out bool achieved);
    Console.WriteLine("Steam: games_played " + played + ", first_game " + (achieved ? "achieved" : "not achieved"));
  }
}
