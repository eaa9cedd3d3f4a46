// Builds a message of each part, writes them delimited into one stream, reads them back and prints them.
using System;
using System.IO;
using com.pelnerix.unity.framework.protocol.common;
using com.rentarix.krosmoz.collection.protocol;
using com.rentarix.krosmoz.data;

internal static class Program {
  private static void Main() {
    VersionMessage version = VersionMessage.CreateBuilder().SetMajor(1).SetMinor(4).SetRevision(2).SetQuality("release").Build();
    FigureTypeData figure = FigureTypeData.CreateBuilder().SetId(7).SetFigureQuality(FigureQuality.CHAMPION).SetLevel(3)
      .SetInitiative(4).SetLifePoints(9).SetActionPoints(6).SetMovementPoints(3).SetUniverse(Universe.WAKFU)
      .SetAddOnId(1).SetIllustrator("Ana").SetYear(2013).Build();
    PlayerFigureCollectionData collection = PlayerFigureCollectionData.CreateBuilder().SetFragments(350)
      .AddFigure(PlayerFigureData.CreateBuilder().SetId(1).SetFigureId(7).SetPedestalId(3).SetObtentionDate(1.5e9)
        .SetSeenByPlayer(true).SetBound(false)).Build();

    MemoryStream stream = new MemoryStream();
    version.WriteDelimitedTo(stream);
    figure.WriteDelimitedTo(stream);
    collection.WriteDelimitedTo(stream);
    stream.Position = 0;

    Print("login (004) VersionMessage", VersionMessage.ParseDelimitedFrom(stream));
    Print("catalog (002) FigureTypeData", FigureTypeData.CreateBuilder().MergeDelimitedFrom(stream).BuildParsed());
    Print("collection (003) PlayerFigureCollectionData", PlayerFigureCollectionData.ParseDelimitedFrom(stream));
    SteamPart.Run();
  }

  internal static void Print(string title, Google.ProtocolBuffers.IMessageLite message) {
    Console.WriteLine(title + ":");
    message.PrintTo(Console.Out);
    Console.WriteLine();
  }
}
