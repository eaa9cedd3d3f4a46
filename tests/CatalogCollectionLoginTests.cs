/*
 * Round-trips catalog, collection, craft and recycling, login and connection messages, pinning the
 * values that stress encoding: a 64-bit id, a uint at its maximum, negative numbers and an empty
 * message. The catalog is assembled from raw field tags plus delimited records and then compared
 * byte for byte with what CatalogData writes back. Figure(id) is internal so other test classes
 * can reuse the same collection record.
 */
using System.IO;
using com.pelnerix.unity.framework.protocol.common;
using com.rentarix.krosmoz.collection.protocol;
using com.rentarix.krosmoz.data;
using Xunit;

namespace Tests {
  /// <summary>One test a job of parts 002 (catalog), 003 (collection) and 004 (login and connection).</summary>
  public class CatalogCollectionLoginTests {
    /// <summary>
    /// Every field but the id is fixed, so two figures differ only by id.
    /// </summary>
    internal static PlayerFigureData Figure(long id) {
      return PlayerFigureData.CreateBuilder().SetId(id).SetFigureId(12).SetPedestalId(3).SetObtentionDate(1.5e9)
        .SetSeenByPlayer(true).SetBound(false).SetFromType("booster").Build();
    }

    [Fact]
    public void CatalogDataReadsItsRecordsAndWritesThemBack() {
      FigureTypeData figure = FigureTypeData.CreateBuilder().SetId(7).SetFigureQuality(FigureQuality.CHAMPION).SetLevel(3)
        .SetInitiative(4).SetLifePoints(9).SetActionPoints(6).SetMovementPoints(3).SetUniverse(Universe.WAKFU)
        .SetAddOnId(1).SetIllustrator("Ana").SetYear(2013).Build();
      SpellData spell = new SpellData.Builder().SetId(40).SetRangeType(RangeType.LINE).SetModifiableRange(true)
        .SetUsageType(UsageType.TURN).SetElement(Element.FIRE).Build();
      // The catalog is received, not built: its records arrive as fields 3 (figureTypes) and 4 (spells).
      MemoryStream input = new MemoryStream();
      // 3 << 3 | 2 is 26, the tag of field 3 with wire type 2 (length-delimited); WriteDelimitedTo
      // then writes the varint length and the record, which is exactly that field's body.
      input.WriteByte(3 << 3 | 2);
      figure.WriteDelimitedTo(input);
      // 4 << 3 | 2 is 34, field 4, length-delimited.
      input.WriteByte(4 << 3 | 2);
      spell.WriteDelimitedTo(input);

      CatalogData catalog = CatalogData.ParseFrom(input.ToArray());

      // Assert.Single also proves that exactly one figure record was read.
      Assert.Equal(figure, Assert.Single(catalog.FigureTypesList));
      Assert.Equal("Ana", catalog.FigureTypesList[0].Illustrator);
      Assert.Equal(Element.FIRE, Assert.Single(catalog.SpellsList).Element);
      // Re-serializing gives the same bytes, so fields come out in field-number order with the
      // same lengths.
      Assert.Equal(input.ToArray(), catalog.ToByteArray());
    }

    [Fact]
    public void CollectionRoundTrips() {
      PlayerFigureCollectionData collection = PlayerFigureCollectionData.CreateBuilder()
        .AddFigure(Figure(1)).AddFigure(Figure(2)).SetFragments(350).Build();

      PlayerFigureCollectionData back = PlayerFigureCollectionData.ParseFrom(collection.ToByteArray());

      Assert.Equal(collection, back);
      // Equal messages must also give equal hash codes.
      Assert.Equal(collection.GetHashCode(), back.GetHashCode());
      // Index 1 is the second figure added, so repeated order survives.
      Assert.Equal(2L, back.GetFigure(1).Id);
    }

    [Fact]
    public void CraftAndRecyclingResponsesRoundTrip() {
      CraftResponseMessage craft = CraftResponseMessage.CreateBuilder().SetCraftedFigure(Figure(5)).SetTotalFragmentAmount(20).Build();
      // 1 << 40 is 1099511627776, beyond 32 bits; the delta is negative and an error enum is set.
      RecyclingResponseMessage recycling = RecyclingResponseMessage.CreateBuilder().AddPlayerFigureIdsToDestroy(5)
        .AddPlayerFigureIdsToDestroy(1L << 40).SetDeltaAmount(-30).SetError(CollectionErrorType.COLLECTION_FIGURE_BOUND).Build();

      Assert.Equal(craft, CraftResponseMessage.ParseFrom(craft.ToByteArray()));
      RecyclingResponseMessage back = RecyclingResponseMessage.ParseFrom(recycling.ToByteArray());
      Assert.Equal(recycling, back);
      Assert.Equal(new[] { 5L, 1L << 40 }, back.PlayerFigureIdsToDestroyList);
    }

    [Fact]
    public void LoginMessagesRoundTrip() {
      // Revision at uint.MaxValue, 4294967295, must decode as unsigned, not as -1.
      VersionMessage version = VersionMessage.CreateBuilder().SetMajor(1).SetMinor(4).SetRevision(uint.MaxValue).SetQuality("release").Build();
      LoginChallengeMessage challenge = LoginChallengeMessage.CreateBuilder().SetNonce("n0nce").Build();
      CrossGameLoginMessage login = CrossGameLoginMessage.CreateBuilder().SetGameId(3).SetNickname("Ana").SetToken("t").SetDevice("pc").Build();
      LoginErrorMessage error = LoginErrorMessage.CreateBuilder().SetErrorType(LoginErrorMessage.Types.ErrorType.BANNED_ACCOUNT).SetUntilDate(2.5).Build();
      NicknameSelectionMessage nickname = NicknameSelectionMessage.CreateBuilder().SetNickname("Ana").SetLang("fr").Build();
      NicknameSelectionTranslatedErrorMessage refused = NicknameSelectionTranslatedErrorMessage.CreateBuilder()
        .SetTranslatedError("taken").AddSuggestions("Ana1").AddSuggestions("Ana2").Build();

      Assert.Equal(version, VersionMessage.ParseFrom(version.ToByteArray()));
      Assert.Equal(uint.MaxValue, VersionMessage.ParseFrom(version.ToByteArray()).Revision);
      Assert.Equal(challenge, LoginChallengeMessage.ParseFrom(challenge.ToByteArray()));
      Assert.Equal(login, CrossGameLoginMessage.ParseFrom(login.ToByteArray()));
      Assert.Equal(error, LoginErrorMessage.ParseFrom(error.ToByteArray()));
      Assert.Equal(nickname, NicknameSelectionMessage.ParseFrom(nickname.ToByteArray()));
      Assert.Equal(refused, NicknameSelectionTranslatedErrorMessage.ParseFrom(refused.ToByteArray()));
    }

    [Fact]
    public void ConnectionMessagesRoundTrip() {
      AccountInformationData account = AccountInformationData.CreateBuilder().SetAccountId(42).SetUsername("ana").SetNickname("Ana")
        .SetLang("fr").SetCommunity(1).SetAdministrator(false).SetModerator(true).SetAccountType("player").Build();
      // Negative ipCode and a nested account message.
      InterserverLoginReferralMessage referral = InterserverLoginReferralMessage.CreateBuilder().SetAccount(account).SetToken("t").SetIpCode(-7).Build();
      KeepAliveConnectionMessage keepAlive = KeepAliveConnectionMessage.CreateBuilder().Build();

      InterserverLoginReferralMessage back = InterserverLoginReferralMessage.ParseFrom(referral.ToByteArray());
      Assert.Equal(referral, back);
      Assert.True(back.Account.Moderator);
      // A message with no fields set encodes to zero bytes, and zero bytes parse back into an
      // equal message.
      Assert.Empty(keepAlive.ToByteArray());
      Assert.Equal(keepAlive, KeepAliveConnectionMessage.ParseFrom(new byte[0]));
    }
  }
}
