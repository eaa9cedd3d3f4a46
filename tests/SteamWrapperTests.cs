/*
 * Drives the Steam wrapper against a native library whose CSharp_Test_ entry points let tests flip
 * the overlay flag, queue overlay and purchase callbacks, and authorize orders. Listener
 * subclasses append text to one static Log, so assertions check which callbacks arrived and in
 * what order. Start() must open each test that reads stats or Log: it initialises Steam, resets
 * all stats and achievements, delivers pending callbacks and clears Log. The shared Log and
 * process-wide native state rely on xUnit running the tests of one class one at a time.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using com.rentarix.steam.wrapper;
using Xunit;

namespace Tests {

// The native state is per process, so every Steam test lives in this one class and starts from Start().
public class SteamWrapperTests {
  /// <summary>
  /// Native library holding both the Steam entry points and the test hooks below.
  /// </summary>
  private const string Lib = "rentarix_steam_native";
  /// <summary>
  /// 0 turns the overlay off, any other value on, as read later by IsOverlayEnabled.
  /// </summary>
  [DllImport(Lib, EntryPoint = "CSharp_Test_SetOverlayEnabled")] private static extern void SetOverlayEnabled(int enabled);
  [DllImport(Lib, EntryPoint = "CSharp_Test_QueueGameOverlayActivated")] private static extern int QueueOverlayActivated(int active);
  [DllImport(Lib, EntryPoint = "CSharp_Test_AuthorizeOrder")] private static extern int AuthorizeOrder(ulong orderId);
  /// <summary>
  /// The queued answer reports the order as authorized only if AuthorizeOrder was called for that
  /// order beforehand.
  /// </summary>
  [DllImport(Lib, EntryPoint = "CSharp_Test_QueueMicroTxnAuthorizationResponse")] private static extern int QueuePurchaseAnswer(uint appId, ulong orderId);

  /// <summary>
  /// Static so every listener instance writes to it; Start clears it.
  /// </summary>
  private static readonly List<string> Log = new List<string>();

  private sealed class Received : UserStatsReceivedListener {
    /// <summary>
    /// Logs the result by enum name, for example "received k_EResultOK".
    /// </summary>
    public override void onCallback(UserStatsReceived_t p) { Log.Add("received " + p.m_eResult); }
  }
  private sealed class Stored : UserStatsStoredListener {
    public override void onCallback(UserStatsStored_t p) { Log.Add("stored"); }
  }
  private sealed class AchievementStored : UserAchievementStoredListener {
    public override void onCallback(UserAchievementStored_t p) { Log.Add("achievement"); }
  }
  private sealed class CallsBase : UserAchievementStoredListener {
    /// <summary>
    /// Calls the base handler after logging; the expected log shows that base call does not
    /// dispatch back into this override.
    /// </summary>
    public override void onCallback(UserAchievementStored_t p) { Log.Add("override"); base.onCallback(p); }
  }
  private sealed class Overlay : GameOverlayActivatedListener {
    public override void onCallback(GameOverlayActivated_t p) { Log.Add("overlay " + p.m_bActive); }
  }
  private sealed class Purchase : MicroTxnAuthorizationResponseListener {
    public override void onCallback(MicroTxnAuthorizationResponse_t p) { Log.Add("order " + p.m_ulOrderID + " paid " + p.m_bAuthorized); }
  }

  /// <summary>
  /// Resetting with true clears achievements as well as stats left by earlier tests; RunCallbacks
  /// drains callbacks still queued, and Log.Clear then drops anything a listener logged.
  /// </summary>
  private static ISteamUserStats Start() {
    Assert.True(SteamApi.SteamAPI_Init());
    ISteamUserStats stats = SteamApi.SteamUserStats();
    stats.ResetAllStats(true);
    SteamApi.SteamAPI_RunCallbacks();
    Log.Clear();
    return stats;
  }

  [Fact]
  public void SteamStartsAndGivesItsInterfaces() {
    Assert.True(SteamApi.IsDllLoaded());
    // Called without Start; a repeated init still returns true.
    Assert.True(SteamApi.SteamAPI_Init());
    Assert.NotNull(SteamApi.SteamClient());
    Assert.NotNull(SteamApi.SteamUser());
    Assert.NotNull(SteamApi.SteamUserStats());
    Assert.NotNull(SteamApi.SteamUtils());
  }

  [Fact]
  public void SteamUserHasAnIdAndATicket() {
    Start();
    ISteamUser user = SteamApi.SteamUser();
    Assert.True(user.BLoggedOn());
    // Two CSteamID objects from two calls are compared through ConvertToUint64 and disposed by the
    // using blocks.
    using (CSteamID a = user.GetSteamID())
    using (CSteamID b = user.GetSteamID()) {
      Assert.NotEqual(0UL, a.ConvertToUint64());
      Assert.Equal(a.ConvertToUint64(), b.ConvertToUint64());
    }
    byte[] ticket = new byte[256];
    Assert.NotEqual(0u, user.GetAuthSessionTicket(ticket, ticket.Length, out uint written));
    Assert.InRange(written, 1u, 256u);
    byte[] small = new byte[8];
    // The length passed is 4 though the array holds 8: too small, so the call returns 0, writes 0,
    // and leaves every byte zero.
    Assert.Equal(0u, user.GetAuthSessionTicket(small, 4, out written));
    Assert.Equal(0u, written);
    Assert.Equal(new byte[8], small);
  }

  [Fact]
  public void SteamStatsAndAchievementsAreKeptAndReset() {
    ISteamUserStats stats = Start();
    Assert.True(stats.SetStat("wins", 3));
    Assert.True(stats.SetAchievement("first_win"));
    Assert.True(stats.IndicateAchievementProgress("ten_wins", 3, 10));
    Assert.True(stats.StoreStats());
    Assert.True(stats.GetStat("wins", out int wins));
    Assert.Equal(3, wins);
    Assert.True(stats.GetAchievement("first_win", out bool achieved));
    Assert.True(achieved);
    // Reset with true also clears the achievement set above.
    Assert.True(stats.ResetAllStats(true));
    Assert.True(stats.GetStat("wins", out wins));
    Assert.Equal(0, wins);
    Assert.True(stats.GetAchievement("first_win", out achieved));
    Assert.False(achieved);
  }

  [Fact]
  public void SteamCallbacksReachListenersOnlyInsideRunCallbacks() {
    ISteamUserStats stats = Start();
    using (new Received())
    using (new Stored())
    using (new AchievementStored()) {
      stats.RequestCurrentStats();
      stats.SetAchievement("opened");
      stats.StoreStats();
      // Nothing is delivered while the calls run; listeners fire only inside RunCallbacks, in the
      // order the calls were made.
      Assert.Empty(Log);
      SteamApi.SteamAPI_RunCallbacks();
      Assert.Equal(new[] { "received k_EResultOK", "stored", "achievement" }, Log);
    }
  }

  [Fact]
  public void SteamOverlayCheckFollowsTheOverlay() {
    Start();
    SetOverlayEnabled(0);
    // IsOverlayEnabled follows the flag set by the test hook each time it is asked.
    Assert.False(SteamApi.SteamUtils().IsOverlayEnabled());
    SetOverlayEnabled(1);
    Assert.True(SteamApi.SteamUtils().IsOverlayEnabled());
    using (new Overlay()) {
      QueueOverlayActivated(1);
      SteamApi.SteamAPI_RunCallbacks();
    }
    Assert.Equal(new[] { "overlay 1" }, Log);
  }

  [Fact]
  public void SteamIntStatIsNotReadAsFloatNorTheReverse() {
    ISteamUserStats stats = Start();
    Assert.True(stats.SetStat("kills", 5));
    Assert.True(stats.SetStat("accuracy", 0.5f));
    // A stat keeps the type it was first set with: kills is an int and accuracy a float, so a read
    // or a write of the other type returns false.
    Assert.False(stats.GetStat("kills", out float _));
    Assert.False(stats.GetStat("accuracy", out int _));
    Assert.False(stats.SetStat("kills", 1.5f));
    Assert.True(stats.GetStat("accuracy", out float accuracy));
    Assert.Equal(0.5f, accuracy);
  }

  [Fact]
  public void SteamBaseOnCallbackFromAnOverrideDoesNotRecurse() {
    ISteamUserStats stats = Start();
    using (new CallsBase()) {
      stats.IndicateAchievementProgress("explorer", 1, 2);
      SteamApi.SteamAPI_RunCallbacks();
    }
    // One "override" and no "achievement" entry: the base handler logged nothing.
    Assert.Equal(new[] { "override" }, Log);
  }

  [Fact]
  public void SteamPurchaseIsUnpaidUnlessTheTestAuthorizesIt() {
    Start();
    using (new Purchase()) {
      // Order 7 was never authorized, so its answer says unpaid (0); order 8 is authorized before
      // its answer is queued and says paid (1).
      QueuePurchaseAnswer(1001, 7);
      AuthorizeOrder(8);
      QueuePurchaseAnswer(1001, 8);
      SteamApi.SteamAPI_RunCallbacks();
    }
    Assert.Equal(new[] { "order 7 paid 0", "order 8 paid 1" }, Log);
  }
}

}
