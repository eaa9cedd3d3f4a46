/*
 * Checks that game data, client requests and server notifications come back unchanged after
 * ToByteArray and ParseFrom, and pins four behaviours: a nested message missing a required field
 * fails to parse, MergeFrom replaces scalars but merges nested messages, a source message is
 * untouched by merging its builder, and PrintTo prints only set fields. Small helpers build fixed
 * sample messages that tests compare by value. Assert.Equal on messages compares their field
 * values, not references. GameData is internal so other test classes can reuse the same ladder,
 * rewards, rule and quest.
 */
using StringWriter = System.IO.StringWriter;
using com.pelnerix.unity.framework.protocol.common;
using com.rentarix.arena.protocol;
using com.rentarix.krosmoz.data;
using Google.ProtocolBuffers;
using Xunit;

namespace Tests {
  /// <summary>Part 001's jobs (game data, client requests, server notifications) and the rules they rest on.</summary>
  public class ArenaProtocolTests {
    /// <summary>
    /// Leaf of the expression trees in GameDataRoundTrips: an Expr tagged VARIABLE with its
    /// matching sub-message set.
    /// </summary>
    private static Expr Variable(string name) {
      return Expr.CreateBuilder().SetForm(Expr.Types.Form.VARIABLE).SetVariable(VariableExpr.CreateBuilder().SetName(name)).Build();
    }

    /// <summary>
    /// The comparison "value &gt;= n"; GameDataRoundTrips wraps AtLeast(4) deep inside a criterion
    /// and reads the 4 back.
    /// </summary>
    private static IntegerComparison AtLeast(int value) {
      return IntegerComparison.CreateBuilder().SetComparator(Comparator.GREATER_OR_EQUAL_THAN).SetValue(value).Build();
    }

    /// <summary>
    /// Every repeated list holds exactly one entry (one league, rating step, rule, play duration,
    /// quest, constraint and tag), so callers can read index 0.
    /// </summary>
    internal static ArenaGameData GameData() {
      // Granite covers points 0 to 999.
      League granite = League.CreateBuilder().SetLeagueId(1).SetMinPoint(0).SetMaxPoint(999).SetLeagueType(LeagueType.GRANITE)
        .SetLeagueSeasonReward(10).SetLifeTimeRewards(2).Build();
      KrozRewardData kroz = KrozRewardData.CreateBuilder()
        .AddRatingStepRewards(RatingStepKrozRewardData.CreateBuilder().SetRating(1200).SetReward(50))
        .SetVictoryRewardData(VictoryRewardData.CreateBuilder().SetReward(5)).Build();
      // The three gain rates are doubles, so this rule also carries fixed64 fields through the
      // round trip.
      RuleData rule = RuleData.CreateBuilder().SetId(1).SetInitialGgCount(3).SetPurchaseGgActionPointCost(1).SetPurchaseGgKamaCost(2)
        .SetPickUpKamaActionPointCost(1).SetStrainDieSpecializationDuration(2).SetCrateRangeBonus(1).SetTournamentSubscriptionCooldown(3600)
        .SetKrozForTournamentGainRate(0.5).SetKrozForMaxRatingGainRate(0.25).SetKrozForConsecutiveVictoriesGainRate(0.75)
        .SetDemonicRewardStackCount(3).SetPurchaseDemonicRewardActionPointCost(2).SetDemonicRewardAttributionDuration(4)
        .SetStrainDieOneUnallocatedDieKamaEarn(1).SetStrainDieTwoUnallocatedDieKamaEarn(2).SetCrafterPAReduction(1)
        .AddPlayDuration(FigurePlayDuration.CreateBuilder().SetFigureType(7).SetDuration(30)).Build();
      QuestData quest = QuestData.CreateBuilder().SetId(9).SetQuestId(QuestIds.PVP_WIN_X_RANKED).SetQuestType(QuestType.GENERAL)
        .AddXConstraint(QuestXConstraint.CreateBuilder().SetType(QuestXConstraintType.BEST_RANK).SetValue(3)).AddTags(FigureTag.IOP).Build();
      // Ladder and KrozRewards are passed as builders; the outer Build builds them.
      return ArenaGameData.CreateBuilder().SetLadder(Ladder.CreateBuilder().AddLeagues(granite)).SetKrozRewards(kroz)
        .AddRules(rule).AddQuests(quest).Build();
    }

    /// <summary>
    /// Sets both X and Y; tests that need a coordinate missing one use BuildPartial instead.
    /// </summary>
    private static CoordinatesData Cell(int x, int y) {
      return CoordinatesData.CreateBuilder().SetX(x).SetY(y).Build();
    }

    /// <summary>
    /// Returns an equal value on every call, so a later Phase() can be compared with one stored in
    /// a message.
    /// </summary>
    private static PhaseInfoData Phase() {
      return PhaseInfoData.CreateBuilder().SetPhaseType(PhaseType.PLACEMENT).SetTurn(2).SetPlayingSide(Side.RIGHT).Build();
    }

    [Fact]
    public void GameDataRoundTrips() {
      ArenaGameData gameData = GameData();
      // The effect sets its type tag and the matching KamaStealEffect sub-message together, the
      // pattern every tagged union here follows.
      ArenaSpellData spell = ArenaSpellData.CreateBuilder().SetId(SpellReference.CreateBuilder().SetId(40)).SetFigureSpell(true)
        .AddTarget(TargetData.CreateBuilder().SetSingleTarget(SingleTarget.CreateBuilder().AddTargetTypes(TargetType.FIGURE_ENEMY)))
        .AddEffects(SpellEffect.CreateBuilder().SetType(SpellEffectType.KAMA_STEAL_EFFECT).SetKamaStealEffect(KamaStealEffect.CreateBuilder().SetAmount(2)))
        .Build();
      EffectData effect = EffectData.CreateBuilder().SetType(EffectType.MOVEMENT)
        .SetSpellUsageDetails(SpellUsageDetails.CreateBuilder().SetFigureId(3).SetSpellId(40)).Build();
      // Four levels deep: NOT, then a single-figure check on the caster, then HAS_KAMAS, then the
      // ">= 4" comparison.
      CriterionData notEnoughKamas = CriterionData.CreateBuilder().SetType(CriterionType.NOT).SetNotCriterion(NotCriterionDetails.CreateBuilder()
        .SetCriterion(CriterionData.CreateBuilder().SetType(CriterionType.APPLY_SINGLE_FIGURE_CRITERION_ON_CASTER)
          .SetSingleFigureCriterion(SingleFigureCriterionData.CreateBuilder().SetType(SingleFigureCriterionType.HAS_KAMAS)
            .SetHasKamaCriterion(HasKamasCriterionDetails.CreateBuilder().SetComparison(AtLeast(4)))))).Build();
      // AND of the negated kama check and IS_ONESELF, so a repeated field holds union messages
      // with different tags.
      CriterionData criterion = CriterionData.CreateBuilder().SetType(CriterionType.AND).SetAndCriterion(AndCriterionDetails.CreateBuilder()
        .AddCriteriaList(notEnoughKamas).AddCriteriaList(CriterionData.CreateBuilder().SetType(CriterionType.IS_ONESELF))).Build();
      // The lambda x => x, whose body refers to its own parameter by name.
      Expr identity = Expr.CreateBuilder().SetForm(Expr.Types.Form.LAMBDA)
        .SetFunc(FuncExpr.CreateBuilder().AddParameters("x").SetBody(Variable("x"))).Build();
      // Applies the identity lambda to the variable "kamas", nesting one Expr inside another as
      // the function.
      Expr expression = Expr.CreateBuilder().SetForm(Expr.Types.Form.APPLICATION)
        .SetApplication(ApplicationExpr.CreateBuilder().SetFunction(identity).AddArguments(Variable("kamas"))).Build();

      ArenaGameData gameDataBack = ArenaGameData.ParseFrom(gameData.ToByteArray());
      Assert.Equal(gameData, gameDataBack);
      // Enum fields decode back to their named values, not just to equal numbers.
      Assert.Equal(LeagueType.GRANITE, gameDataBack.Ladder.GetLeagues(0).LeagueType);
      Assert.Equal(QuestXConstraintType.BEST_RANK, gameDataBack.GetQuests(0).GetXConstraint(0).Type);
      Assert.Equal(spell, ArenaSpellData.ParseFrom(spell.ToByteArray()));
      Assert.Equal(effect, EffectData.ParseFrom(effect.ToByteArray()));
      CriterionData criterionBack = CriterionData.ParseFrom(criterion.ToByteArray());
      Assert.Equal(criterion, criterionBack);
      // Walks the decoded path AND, first entry, NOT, caster criterion, HAS_KAMAS, comparison to
      // reach the 4 given to AtLeast.
      Assert.Equal(4, criterionBack.AndCriterion.GetCriteriaList(0).NotCriterion.Criterion.SingleFigureCriterion.HasKamaCriterion.Comparison.Value);
      Assert.Equal(expression, Expr.ParseFrom(expression.ToByteArray()));
    }

    [Fact]
    public void ClientRequestsRoundTrip() {
      // 7 fits in one varint byte while 300 needs two (0xAC 0x02), so the repeated list mixes
      // widths; teamId is set too.
      MatchRequestMessage match = MatchRequestMessage.CreateBuilder().SetType(MatchType.FRIENDLY).SetTeamId(4)
        .SetFriendlyRequestParameters(FriendlyRequestParameters.CreateBuilder().SetNickname("Ana")).AddCustomTeam(7).AddCustomTeam(300).Build();
      // The target's Y is negative, checked again after decoding.
      SpellCastRequestMessage cast = SpellCastRequestMessage.CreateBuilder().SetPhaseInfo(Phase()).SetSpellId(40).SetTarget(Cell(3, -2)).Build();
      // The path's order matters; equality after decoding checks the three cells stay in sequence.
      FigureMovementRequestMessage move = FigureMovementRequestMessage.CreateBuilder().SetPhaseInfo(Phase())
        .AddPath(Cell(0, 0)).AddPath(Cell(0, 1)).AddPath(Cell(1, 1)).Build();

      Assert.Equal(match, MatchRequestMessage.ParseFrom(match.ToByteArray()));
      SpellCastRequestMessage castBack = SpellCastRequestMessage.ParseFrom(cast.ToByteArray());
      Assert.Equal(cast, castBack);
      Assert.Equal(-2, castBack.Target.Y);
      Assert.Equal(move, FigureMovementRequestMessage.ParseFrom(move.ToByteArray()));
    }

    [Fact]
    public void ServerNotificationsRoundTrip() {
      FigureTypeData figure = FigureTypeData.CreateBuilder().SetId(7).SetFigureQuality(FigureQuality.NORMAL).SetLevel(1).SetInitiative(2)
        .SetLifePoints(5).SetActionPoints(6).SetMovementPoints(3).SetUniverse(Universe.DOFUS).SetAddOnId(1).SetIllustrator("Bo").SetYear(2014).Build();
      // Embeds the whole GameData message, so a notification carries the nested game data intact.
      WelcomeMessage welcome = WelcomeMessage.CreateBuilder().SetGameData(GameData()).AddFigures(figure).Build();
      MatchRequestErrorMessage error = MatchRequestErrorMessage.CreateBuilder().SetType(MatchType.FRIENDLY)
        .SetError(MatchRequestErrorMessage.Types.ErrorType.UNKNOWN_OPPONENT)
        .SetFriendlyRequestParameters(FriendlyRequestParameters.CreateBuilder().SetNickname("Bo")).Build();
      Reward kroz = Reward.CreateBuilder().SetType(RewardType.CURRENCY).SetCurrency(CurrencyReward.CreateBuilder().SetAmount(25)
        .SetType(ReasonRewardType.RATING_REWARD).SetCurrencyType(RewardCurrencyType.KROZ)).Build();
      // 1700000000000 is above 2^32, so the end date needs the full 64-bit field.
      SeasonReward season = SeasonReward.CreateBuilder().SetSeasonId(3).AddRewards(kroz).SetNextSeasonEndDate(1700000000000L).Build();

      WelcomeMessage welcomeBack = WelcomeMessage.ParseFrom(welcome.ToByteArray());
      Assert.Equal(welcome, welcomeBack);
      Assert.Equal("Bo", welcomeBack.GetFigures(0).Illustrator);
      Assert.Equal(error, MatchRequestErrorMessage.ParseFrom(error.ToByteArray()));
      SeasonReward seasonBack = SeasonReward.ParseFrom(season.ToByteArray());
      Assert.Equal(season, seasonBack);
      Assert.Equal(25, seasonBack.GetRewards(0).Currency.Amount);
    }

    [Fact]
    public void MissingRequiredNestedFieldMakesParsingFail() {
      // BuildPartial skips the required-field check that Build would make, leaving Y unset.
      CoordinatesData noY = CoordinatesData.CreateBuilder().SetX(3).BuildPartial();
      byte[] data = SpellCastRequestMessage.CreateBuilder().SetPhaseInfo(Phase()).SetSpellId(40).SetTarget(noY).BuildPartial().ToByteArray();

      // Parsing checks required fields in nested messages too and throws rather than returning a
      // partial message.
      Assert.Throws<InvalidProtocolBufferException>(() => SpellCastRequestMessage.ParseFrom(data));
    }

    [Fact]
    public void MergingOverwritesScalarsAndMergesNestedMessages() {
      // Trace: first holds spell 40 and target (1,1); second holds spell 41 and a target with only
      // Y = 5.
      SpellCastRequestMessage first = SpellCastRequestMessage.CreateBuilder().SetPhaseInfo(Phase()).SetSpellId(40).SetTarget(Cell(1, 1)).Build();
      SpellCastRequestMessage second = SpellCastRequestMessage.CreateBuilder().SetSpellId(41)
        .SetTarget(CoordinatesData.CreateBuilder().SetY(5).BuildPartial()).BuildPartial();

      // Spell 41 replaces 40; the target merges field by field, keeping X 1 and taking Y 5;
      // PhaseInfo, unset in second, stays.
      SpellCastRequestMessage merged = first.ToBuilder().MergeFrom(second).Build();

      Assert.Equal(41, merged.SpellId);
      Assert.Equal(Cell(1, 5), merged.Target);
      Assert.Equal(Phase(), merged.PhaseInfo);
      // Merging changed only the builder made by ToBuilder, not the message it came from.
      Assert.Equal(40, first.SpellId);
    }

    [Fact]
    public void PrintToPrintsTheFieldsThatAreSet() {
      MatchRequestMessage match = MatchRequestMessage.CreateBuilder().SetType(MatchType.FRIENDLY)
        .SetFriendlyRequestParameters(FriendlyRequestParameters.CreateBuilder().SetNickname("Ana")).AddCustomTeam(7).AddCustomTeam(8).Build();
      StringWriter text = new StringWriter();

      match.PrintTo(text);

      // Unset teamId is not printed, the nested message is indented by two spaces, and each
      // repeated value gets its own line; Replace turns CRLF into LF so the text matches whichever
      // newline the writer uses.
      Assert.Equal("type: FRIENDLY\nfriendlyRequestParameters {\n  nickname: \"Ana\"\n}\ncustomTeam: 7\ncustomTeam: 8\n",
        text.ToString().Replace("\r\n", "\n"));
    }
  }
}
