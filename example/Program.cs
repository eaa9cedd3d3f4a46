// Builds a message of each protocol part, writes them delimited into one stream, reads them back and prints
// them; then runs a short Steam session.
using System;
using System.IO;
using com.pelnerix.unity.framework.protocol.common;
using com.rentarix.arena.protocol;
using com.rentarix.krosmoz.collection.protocol;
using com.rentarix.krosmoz.data;

internal static class Program {
  private static void Main() {
    // Build throws if a required field is unset, so every message below is complete before it is
    // written.
    VersionMessage version = VersionMessage.CreateBuilder().SetMajor(1).SetMinor(4).SetRevision(2).SetQuality("release").Build();
    FigureTypeData figure = FigureTypeData.CreateBuilder().SetId(7).SetFigureQuality(FigureQuality.CHAMPION).SetLevel(3)
      .SetInitiative(4).SetLifePoints(9).SetActionPoints(6).SetMovementPoints(3).SetUniverse(Universe.WAKFU)
      .SetAddOnId(1).SetIllustrator("Ana").SetYear(2013).Build();
    PlayerFigureCollectionData collection = PlayerFigureCollectionData.CreateBuilder().SetFragments(350)
      .AddFigure(PlayerFigureData.CreateBuilder().SetId(1).SetFigureId(7).SetPedestalId(3).SetObtentionDate(1.5e9)
        .SetSeenByPlayer(true).SetBound(false)).Build();
    SpellCastRequestMessage cast = SpellCastRequestMessage.CreateBuilder().SetSpellId(40)
      .SetPhaseInfo(PhaseInfoData.CreateBuilder().SetPhaseType(PhaseType.PLACEMENT).SetTurn(2).SetPlayingSide(Side.LEFT))
      .SetTarget(CoordinatesData.CreateBuilder().SetX(3).SetY(5)).Build();

    // All four messages share one stream, each behind its varint length. They must be read back in
    // the order they were written, because each read consumes exactly one message.
    MemoryStream stream = new MemoryStream();
    version.WriteDelimitedTo(stream);
    figure.WriteDelimitedTo(stream);
    collection.WriteDelimitedTo(stream);
    cast.WriteDelimitedTo(stream);
    // Rewinding is needed because after the writes the position is at the end, where the first
    // read would find no length prefix.
    stream.Position = 0;

    Print("login (004) VersionMessage", VersionMessage.ParseDelimitedFrom(stream));
    // The same read as ParseDelimitedFrom, but through a builder. A missing required field is
    // reported by BuildParsed as InvalidProtocolBufferException, where Build would throw
    // UninitializedMessageException.
    Print("catalog (002) FigureTypeData", FigureTypeData.CreateBuilder().MergeDelimitedFrom(stream).BuildParsed());
    Print("collection (003) PlayerFigureCollectionData", PlayerFigureCollectionData.ParseDelimitedFrom(stream));
    Print("arena (001) SpellCastRequestMessage", SpellCastRequestMessage.ParseDelimitedFrom(stream));
    // Runs after the protocol part. Without the native Steam library it prints a notice and
    // returns.
    SteamPart.Run();
  }

  /// <summary>
  /// PrintTo ends each field with a newline, so the extra blank line is what separates one message
  /// from the next.
  /// </summary>
  private static void Print(string title, Google.ProtocolBuffers.IMessageLite message) {
    Console.WriteLine(title + ":");
    message.PrintTo(Console.Out);
    Console.WriteLine();
  }
}
