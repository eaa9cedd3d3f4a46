/*
 * Checks wire-format rules once each on small messages, mostly against hand-written bytes:
 * required fields, skipping unknown fields, packed and unpacked repeated values, dropping unknown
 * enum numbers, the exact encoding of each scalar type, and reading consecutive length-delimited
 * messages.
 */
using System.IO;
using com.pelnerix.unity.framework.protocol.common;
using com.rentarix.krosmoz.collection.protocol;
using Google.ProtocolBuffers;
using Xunit;

namespace Tests {
  /// <summary>The wire rules that every part's messages rest on, each checked once.</summary>
  public class WireRulesTests {
    [Fact]
    public void MissingRequiredFieldMakesBuildAndParseThrow() {
      // quality is left unset, so the builder is incomplete.
      VersionMessage.Builder noQuality = VersionMessage.CreateBuilder().SetMajor(1).SetMinor(0).SetRevision(3);

      // Build refuses an incomplete message; BuildPartial still writes one, and parsing those
      // bytes throws.
      Assert.Throws<UninitializedMessageException>(() => noQuality.Build());
      byte[] data = noQuality.BuildPartial().ToByteArray();
      Assert.Throws<InvalidProtocolBufferException>(() => VersionMessage.ParseFrom(data));
    }

    [Fact]
    public void UnknownFieldsAreSkipped() {
      byte[] data = {
        0x28, 0x96, 0x01,                                // field 5, varint 150
        0x0A, 0x03, 0x61, 0x62, 0x63,                    // field 1 (nonce), "abc"
        0x31, 1, 2, 3, 4, 5, 6, 7, 8,                    // field 6, fixed64
        0x3A, 0x02, 0x08, 0x01,                          // field 7, length-delimited
        0x45, 1, 2, 3, 4,                                // field 8, fixed32
      };

      LoginChallengeMessage challenge = LoginChallengeMessage.ParseFrom(data);

      Assert.Equal("abc", challenge.Nonce);
      // Writing back yields only the nonce, so skipped unknown fields are not kept.
      Assert.Equal(new byte[] { 0x0A, 0x03, 0x61, 0x62, 0x63 }, challenge.ToByteArray());
    }

    [Fact]
    public void RepeatedFieldParsesPackedAndUnpacked() {
      // Unpacked repeats tag 0x08 (field 1, varint) per value; packed uses tag 0x0A, length 3,
      // then 0x01 and 0x96 0x01 (150) together.
      byte[] unpacked = { 0x08, 0x01, 0x08, 0x96, 0x01 };
      byte[] packed = { 0x0A, 0x03, 0x01, 0x96, 0x01 };

      Assert.Equal(new[] { 1L, 150L }, RecyclingResponseMessage.ParseFrom(unpacked).PlayerFigureIdsToDestroyList);
      Assert.Equal(new[] { 1L, 150L }, RecyclingResponseMessage.ParseFrom(packed).PlayerFigureIdsToDestroyList);
    }

    [Fact]
    public void EnumNumberTheCodeDoesNotKnowIsDropped() {
      // Field 3 holds the enum number 99 in both; the two messages read enums by the two paths the code has.
      RecyclingResponseMessage recycling = RecyclingResponseMessage.ParseFrom(new byte[] { 0x10, 0x05, 0x18, 0x63 });
      // Field 2 holds 20 here; 0x14 is 20.
      CraftResponseMessage craft = CraftResponseMessage.ParseFrom(new byte[] { 0x10, 0x14, 0x18, 0x63 });

      // The unknown enum number leaves HasError false while the field read before it is kept.
      Assert.False(recycling.HasError);
      Assert.Equal(5, recycling.DeltaAmount);
      Assert.False(craft.HasError);
      Assert.Equal(20, craft.TotalFragmentAmount);
    }

    [Fact]
    public void BytesMatchTheProtocolBufferEncoding() {
      PlayerFigureData figure = PlayerFigureData.CreateBuilder().SetId(150).SetFigureId(-1).SetPedestalId(2).SetObtentionDate(1.0)
        .SetSeenByPlayer(true).SetBound(false).SetFromType("ab").Build();

      byte[] expected = {
        0x08, 0x96, 0x01,                                                   // 1: id 150
        0x10, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01,   // 2: -1, sign-extended to ten bytes
        0x18, 0x02,                                                         // 3: 2
        0x21, 0, 0, 0, 0, 0, 0, 0xF0, 0x3F,                                 // 4: double 1.0, little-endian
        0x28, 0x01,                                                         // 5: true
        0x30, 0x00,                                                         // 6: false
        0x42, 0x02, 0x61, 0x62,                                             // 8: "ab"
      };
      // Fields come out in number order; field 7 is unset, so it is absent.
      Assert.Equal(expected, figure.ToByteArray());
      // SerializedSize counts the same 33 bytes the writer produces.
      Assert.Equal(expected.Length, figure.SerializedSize);
    }

    [Fact]
    public void DelimitedMessagesReadBackInOrder() {
      VersionMessage version = VersionMessage.CreateBuilder().SetMajor(2).SetMinor(0).SetRevision(1).SetQuality("beta").Build();
      KeepAliveConnectionMessage keepAlive = KeepAliveConnectionMessage.DefaultInstance;
      // A 200-character nonce makes the body 203 bytes, so its length prefix takes two varint
      // bytes; the empty keep-alive's prefix is a single 0.
      LoginChallengeMessage challenge = LoginChallengeMessage.CreateBuilder().SetNonce(new string('x', 200)).Build();
      MemoryStream stream = new MemoryStream();
      version.WriteDelimitedTo(stream);
      keepAlive.WriteDelimitedTo(stream);
      challenge.WriteDelimitedTo(stream);
      // Rewinds so parsing starts at the first length prefix.
      stream.Position = 0;

      Assert.Equal(version, VersionMessage.ParseDelimitedFrom(stream));
      Assert.Equal(keepAlive, KeepAliveConnectionMessage.ParseDelimitedFrom(stream));
      Assert.Equal(challenge, LoginChallengeMessage.ParseDelimitedFrom(stream));
      // Each delimited read consumed exactly its own message and the stream ends with nothing
      // left.
      Assert.Equal(stream.Length, stream.Position);
    }
  }
}
