/*
 * Holds the summary of a finished match (its duration in seconds, the winning Side and whether it
 * ended by surrender) as an immutable protocol buffer message with a mutable Builder. Messages are
 * made through the Builder: setters and parsing go through PrepareBuilder, which copies a shared
 * read-only result before the first write, and BuildPartial hands the result back and marks it
 * read-only again. The static ParseFrom methods create a builder, merge wire data into it and
 * build. Each field keeps a has flag beside its value, and serialization, size, equality, hashing
 * and printing look only at fields whose flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "3.0.0.600")]
  public sealed partial class MatchEndDetails : pb::GeneratedMessageLite<MatchEndDetails, MatchEndDetails.Builder> {
    private MatchEndDetails() { }
    /// <summary>
    /// Shared empty message: every has flag is false and winner holds Side.LEFT. Builders start
    /// from it and Clear returns to it, so it must never be written to.
    /// </summary>
    private static readonly MatchEndDetails defaultInstance = new MatchEndDetails().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom finds names with Array.BinarySearch. Each
    /// entry pairs by index with _matchEndDetailsFieldTags, not with field number.
    /// </summary>
    private static readonly string[] _matchEndDetailsFieldNames = new string[] { "durationInSeconds", "isSurrender", "winner" };
    /// <summary>
    /// Wire tags are field number shifted left three bits with varint wire type 0. isSurrender is
    /// field 3, giving 3&lt;&lt;3 = 24, which is why 24 sits second here, beside "isSurrender".
    /// </summary>
    private static readonly uint[] _matchEndDetailsFieldTags = new uint[] { 8, 24, 16 };

    static MatchEndDetails() {
      // The comparison result is discarded; the call only touches ArenaEffects.Descriptor so that
      // class's static setup runs before this message is used.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }

    public static MatchEndDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override MatchEndDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MatchEndDetails ThisMessage {
      get { return this; }
    }
    
    public const int DurationInSecondsFieldNumber = 1;
    private bool hasDurationInSeconds;
    private int durationInSeconds_;
    public bool HasDurationInSeconds {
      get { return hasDurationInSeconds; }
    }
    public int DurationInSeconds {
      get { return durationInSeconds_; }
    }
    
    public const int WinnerFieldNumber = 2;
    private bool hasWinner;
    /// <summary>
    /// Default reported when winner is unset or cleared; HasWinner is the only way to tell "not
    /// set" from an explicit LEFT.
    /// </summary>
    private global::com.rentarix.arena.protocol.Side winner_ = global::com.rentarix.arena.protocol.Side.LEFT;
    public bool HasWinner {
      get { return hasWinner; }
    }
    public global::com.rentarix.arena.protocol.Side Winner {
      get { return winner_; }
    }
    
    public const int IsSurrenderFieldNumber = 3;
    private bool hasIsSurrender;
    private bool isSurrender_;
    public bool HasIsSurrender {
      get { return hasIsSurrender; }
    }
    public bool IsSurrender {
      get { return isSurrender_; }
    }
    
    /// <summary>
    /// All three fields are required, so a message with any field unset fails this check even if
    /// the other two are set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasDurationInSeconds) return false;
        if (!hasWinner) return false;
        if (!hasIsSurrender) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _matchEndDetailsFieldNames;
      if (hasDurationInSeconds) {
        // Field names are indexed by their sorted position, not field number: winner uses index 2
        // and isSurrender index 1.
        output.WriteInt32(1, field_names[0], DurationInSeconds);
      }
      if (hasWinner) {
        output.WriteEnum(2, field_names[2], (int) Winner, Winner);
      }
      if (hasIsSurrender) {
        output.WriteBool(3, field_names[1], IsSurrender);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; the first SerializedSize call stores the byte count here and
    /// later calls return it unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasDurationInSeconds) {
          // Each entry costs one tag byte plus the varint value, e.g. a duration of 90 takes 1 + 1
          // = 2 bytes, while a negative int32 is sign-extended to a 10-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(1, DurationInSeconds);
        }
        if (hasWinner) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Winner);
        }
        if (hasIsSurrender) {
          // A bool always costs two bytes: one for tag 24 and one for the 0 or 1 value.
          size += pb::CodedOutputStream.ComputeBoolSize(3, IsSurrender);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only fields whose has flag is set, matching
      // Equals, which ignores values of unset fields.
      int hash = GetType().GetHashCode();
      if (hasDurationInSeconds) hash ^= durationInSeconds_.GetHashCode();
      if (hasWinner) hash ^= winner_.GetHashCode();
      if (hasIsSurrender) hash ^= isSurrender_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MatchEndDetails other = obj as MatchEndDetails;
      if (other == null) return false;
      // Two messages differ if one has the field set and the other does not, even when the stored
      // values happen to match.
      if (hasDurationInSeconds != other.hasDurationInSeconds || (hasDurationInSeconds && !durationInSeconds_.Equals(other.durationInSeconds_))) return false;
      if (hasWinner != other.hasWinner || (hasWinner && !winner_.Equals(other.winner_))) return false;
      if (hasIsSurrender != other.hasIsSurrender || (hasIsSurrender && !isSurrender_.Equals(other.isSurrender_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("durationInSeconds", hasDurationInSeconds, durationInSeconds_, writer);
      PrintField("winner", hasWinner, winner_, writer);
      PrintField("isSurrender", hasIsSurrender, isSurrender_, writer);
    }
    #region MessageLite methods
    public static MatchEndDetails ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload follows the same path: a fresh builder merges the input, and
      // BuildParsed returns the finished message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MatchEndDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MatchEndDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MatchEndDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MatchEndDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MatchEndDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MatchEndDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MatchEndDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MatchEndDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MatchEndDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    private MatchEndDetails MakeReadOnly() {
      // Returns the same instance unchanged; with only scalar fields there is nothing to freeze,
      // and read-only status is tracked by the builder's resultIsReadOnly flag.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MatchEndDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "3.0.0.600")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<MatchEndDetails, Builder> {
      /// <summary>
      /// True while result may be shared with other code (the default instance, a prototype, or a
      /// message already returned by BuildPartial); any write must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private MatchEndDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MatchEndDetails cloneFrom) {
        // Shares the prototype without copying; the copy is deferred to the first write through
        // PrepareBuilder.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutating member. Without it, setters would modify
      /// DefaultInstance or a message already handed out.
      /// </summary>
      private MatchEndDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          MatchEndDetails original = result;
          result = new MatchEndDetails();
          // The flag is cleared before MergeFrom runs because MergeFrom calls PrepareBuilder
          // itself; clearing it first makes that inner call return immediately instead of
          // recursing.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MatchEndDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops any edits by pointing back at the shared empty message rather than resetting
        // fields in place.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared by both builders, since each copies on its own first
          // write.
          return new Builder(result);
        } else {
          // An editable result is copied into a new builder so later edits on either side stay
          // separate.
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MatchEndDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.MatchEndDetails.DefaultInstance; }
      }
      
      public override MatchEndDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking read-only before returning means later setters on this builder copy first and
        // leave the returned message untouched.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MatchEndDetails) {
          return MergeFrom((MatchEndDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MatchEndDetails other) {
        // Merging the empty default is a no-op, and returning early also avoids an unneeded copy
        // in PrepareBuilder.
        if (other == global::com.rentarix.arena.protocol.MatchEndDetails.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set on other overwrite this builder; e.g. merging a message with only
        // isSurrender set keeps the current duration and winner.
        if (other.HasDurationInSeconds) {
          DurationInSeconds = other.DurationInSeconds;
        }
        if (other.HasWinner) {
          Winner = other.Winner;
        }
        if (other.HasIsSurrender) {
          IsSurrender = other.IsSurrender;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from a stream that reports fields by name; the name
          // is mapped through the sorted name table to its wire tag, and unknown names are skipped
          // as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_matchEndDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _matchEndDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field, so parsing stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested inside a group, so control
              // returns to the caller with the remaining input unread.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the message's field and its return value becomes
              // the has flag.
              result.hasDurationInSeconds = input.ReadInt32(ref result.durationInSeconds_);
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite enumValue = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side>();
              // ReadEnum succeeds only for numbers the Side map recognizes; for any other number
              // winner and hasWinner are left as they were.
              if (input.ReadEnum(ref enumValue, out unknown, map)) {
                result.winner_ = (global::com.rentarix.arena.protocol.Side) enumValue.Number;
                result.hasWinner = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 24: {
              result.hasIsSurrender = input.ReadBool(ref result.isSurrender_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so reading never triggers a
      /// copy.
      /// </summary>
      public bool HasDurationInSeconds {
        get { return result.hasDurationInSeconds; }
      }
      public int DurationInSeconds {
        get { return result.DurationInSeconds; }
        set { SetDurationInSeconds(value); }
      }
      public Builder SetDurationInSeconds(int value) {
        PrepareBuilder();
        result.hasDurationInSeconds = true;
        result.durationInSeconds_ = value;
        return this;
      }
      public Builder ClearDurationInSeconds() {
        PrepareBuilder();
        result.hasDurationInSeconds = false;
        // Clearing resets both the flag and the value to 0, so a later merge or serialization
        // treats the field as absent.
        result.durationInSeconds_ = 0;
        return this;
      }
      
      public bool HasWinner {
        get { return result.hasWinner; }
      }
      public global::com.rentarix.arena.protocol.Side Winner {
        get { return result.Winner; }
        set { SetWinner(value); }
      }
      public Builder SetWinner(global::com.rentarix.arena.protocol.Side value) {
        PrepareBuilder();
        result.hasWinner = true;
        result.winner_ = value;
        return this;
      }
      public Builder ClearWinner() {
        PrepareBuilder();
        result.hasWinner = false;
        // Resets to the same LEFT default used by a fresh message.
        result.winner_ = global::com.rentarix.arena.protocol.Side.LEFT;
        return this;
      }
      
      public bool HasIsSurrender {
        get { return result.hasIsSurrender; }
      }
      public bool IsSurrender {
        get { return result.IsSurrender; }
        set { SetIsSurrender(value); }
      }
      public Builder SetIsSurrender(bool value) {
        PrepareBuilder();
        result.hasIsSurrender = true;
        result.isSurrender_ = value;
        return this;
      }
      public Builder ClearIsSurrender() {
        PrepareBuilder();
        result.hasIsSurrender = false;
        result.isSurrender_ = false;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
