/*
 * Defines a read-only protocol-buffer message with three required fields, a nested PhaseInfoData
 * at field 1 and two int32 values at fields 2 and 3, together with its mutable Builder. The static
 * ParseFrom overloads feed bytes or streams into a fresh Builder, whose MergeFrom loop decodes
 * each tag into a field. The Builder shares its current message until the first change, then
 * copies it in PrepareBuilder. BuildPartial hands that message out and marks it shared again, so
 * later edits copy first. Writing, size, hashing and equality all consult the has-flags, so only
 * fields that were set take part.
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
  public sealed partial class AttributeDemonicRewardMessage : pb::GeneratedMessageLite<AttributeDemonicRewardMessage, AttributeDemonicRewardMessage.Builder> {
    private AttributeDemonicRewardMessage() {}
    private static readonly AttributeDemonicRewardMessage defaultInstance = new AttributeDemonicRewardMessage().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order so MergeFrom can BinarySearch them; a field's name
    /// index is therefore not its field number, e.g. figureId sits at index 0.
    /// </summary>
    private static readonly string[] _attributeDemonicRewardMessageFieldNames = new string[] { "figureId", "phaseInfo", "rewardId" };
    /// <summary>
    /// Wire tags at the same index as the names: 24 is (3&lt;&lt;3)|0 for varint figureId, 10 is
    /// (1&lt;&lt;3)|2 for length-delimited phaseInfo, 16 is (2&lt;&lt;3)|0 for rewardId.
    /// </summary>
    private static readonly uint[] _attributeDemonicRewardMessageFieldTags = new uint[] { 24, 10, 16 };

    public const int PhaseInfoFieldNumber = 1;
    private bool hasPhaseInfo;
    private global::com.rentarix.arena.protocol.PhaseInfoData phaseInfo_;
    public bool HasPhaseInfo {
      get { return hasPhaseInfo; }
    }
    public global::com.rentarix.arena.protocol.PhaseInfoData PhaseInfo {
      // Never returns null: an unset field yields the shared PhaseInfoData default, so callers
      // must check HasPhaseInfo to tell unset from default.
      get { return phaseInfo_ ?? global::com.rentarix.arena.protocol.PhaseInfoData.DefaultInstance; }
    }

    public const int RewardIdFieldNumber = 2;
    private bool hasRewardId;
    private int rewardId_;
    public bool HasRewardId {
      get { return hasRewardId; }
    }
    public int RewardId {
      get { return rewardId_; }
    }

    public const int FigureIdFieldNumber = 3;
    private bool hasFigureId;
    private int figureId_;
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }

    public static AttributeDemonicRewardMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override AttributeDemonicRewardMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AttributeDemonicRewardMessage ThisMessage {
      get { return this; }
    }

    static AttributeDemonicRewardMessage() {
      // Reading ArenaMessages.Descriptor forces that class's static initialization before this
      // type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }

    public override bool IsInitialized {
      get {
        // All three fields are required, and a present PhaseInfo must itself be initialized, so
        // any missing field anywhere makes the message incomplete.
        if (!hasPhaseInfo) return false;
        if (!hasRewardId) return false;
        if (!hasFigureId) return false;
        if (!PhaseInfo.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before nested messages are written.
      int size = SerializedSize;
      string[] field_names = _attributeDemonicRewardMessageFieldNames;
      if (hasPhaseInfo) {
        // field_names is indexed by sorted name position, not field number: phaseInfo is index 1,
        // rewardId 2, figureId 0.
        output.WriteMessage(1, field_names[1], PhaseInfo);
      }
      if (hasRewardId) {
        output.WriteInt32(2, field_names[2], RewardId);
      }
      if (hasFigureId) {
        output.WriteInt32(3, field_names[0], FigureId);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; after the first call the cached value is returned.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPhaseInfo) {
          // Each field adds its tag plus its encoding. For example, with a 3-byte PhaseInfo,
          // RewardId 5 and FigureId 7, the total is (1 tag + 1 length + 3) + 2 + 2 = 9; a negative
          // int32 costs 10 value bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, PhaseInfo);
        }
        if (hasRewardId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, RewardId);
        }
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, FigureId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only set fields are mixed into the hash, which matches Equals ignoring unset fields;
      // phaseInfo_ is non-null here because the setters reject null.
      if (hasPhaseInfo) hash ^= phaseInfo_.GetHashCode();
      if (hasRewardId) hash ^= rewardId_.GetHashCode();
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      AttributeDemonicRewardMessage other = obj as AttributeDemonicRewardMessage;
      if (other == null) return false;
      
      // Two messages differ if one has a field the other lacks, or both have it with different
      // values; unset values are never compared.
      if (hasPhaseInfo != other.hasPhaseInfo || (hasPhaseInfo && !phaseInfo_.Equals(other.phaseInfo_))) return false;
      if (hasRewardId != other.hasRewardId || (hasRewardId && !rewardId_.Equals(other.rewardId_))) return false;
      if (hasFigureId != other.hasFigureId || (hasFigureId && !figureId_.Equals(other.figureId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("phaseInfo", hasPhaseInfo, phaseInfo_, writer);
      PrintField("rewardId", hasRewardId, rewardId_, writer);
      PrintField("figureId", hasFigureId, figureId_, writer);
    }
    #region MergeFrom(stream) and MergeFrom(pb::ByteString)
    public static AttributeDemonicRewardMessage ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload starts from an empty builder, merges the input, and finishes with
      // BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AttributeDemonicRewardMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AttributeDemonicRewardMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AttributeDemonicRewardMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AttributeDemonicRewardMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AttributeDemonicRewardMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AttributeDemonicRewardMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AttributeDemonicRewardMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AttributeDemonicRewardMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AttributeDemonicRewardMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the builder's resultIsReadOnly
    /// flag rather than by the message.
    /// </summary>
    private AttributeDemonicRewardMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AttributeDemonicRewardMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<AttributeDemonicRewardMessage, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private AttributeDemonicRewardMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AttributeDemonicRewardMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      private AttributeDemonicRewardMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          AttributeDemonicRewardMessage original = result;
          result = new AttributeDemonicRewardMessage();
          // The flag is cleared before MergeFrom, because MergeFrom calls PrepareBuilder again and
          // would otherwise copy and recurse without end.
          resultIsReadOnly = false;
          // Copies the shared message's set fields into the new private instance; merging the
          // default instance returns at once.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AttributeDemonicRewardMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared result can be shared again, while a private one is copied field by field so
          // the two builders do not affect each other.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override AttributeDemonicRewardMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.AttributeDemonicRewardMessage.DefaultInstance; }
      }

      public override AttributeDemonicRewardMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // After this the builder no longer owns result, so the next setter copies it instead of
        // altering the message just returned.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AttributeDemonicRewardMessage) {
          return MergeFrom((AttributeDemonicRewardMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(AttributeDemonicRewardMessage other) {
        // Merging the shared default adds nothing, so the method returns before forcing a copy.
        if (other == global::com.rentarix.arena.protocol.AttributeDemonicRewardMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPhaseInfo) {
          // A present nested message is merged into any existing one rather than replacing it,
          // while the int fields are overwritten.
          MergePhaseInfo(other.PhaseInfo);
        }
        if (other.HasRewardId) {
          RewardId = other.RewardId;
        }
        if (other.HasFigureId) {
          FigureId = other.FigureId;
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
        // Reads until the input ends or an end-group tag is met; a field that appears more than
        // once keeps its last int value.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the reader supplied field names; the name is mapped to
          // its wire tag through the sorted name table, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_attributeDemonicRewardMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _attributeDemonicRewardMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside an outer one.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.rentarix.arena.protocol.PhaseInfoData.Builder subBuilder = global::com.rentarix.arena.protocol.PhaseInfoData.CreateBuilder();
              // A repeated occurrence of field 1 is merged onto the PhaseInfo already read, per
              // protocol-buffer rules for embedded messages.
              if (result.hasPhaseInfo) {
                subBuilder.MergeFrom(PhaseInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PhaseInfo = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadInt32 fills the field in place, and its return value sets the has-flag.
              result.hasRewardId = input.ReadInt32(ref result.rewardId_);
              break;
            }
            case 24: {
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPhaseInfo {
        get { return result.hasPhaseInfo; }
      }
      public global::com.rentarix.arena.protocol.PhaseInfoData PhaseInfo {
        get { return result.PhaseInfo; }
        set { SetPhaseInfo(value); }
      }
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        // Null is rejected so that a set has-flag always comes with a non-null value, which
        // GetHashCode and Equals rely on.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = value;
        return this;
      }
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default value is combined with the incoming one field by field;
        // otherwise the incoming message is simply stored.
        if (result.hasPhaseInfo &&
            result.phaseInfo_ != global::com.rentarix.arena.protocol.PhaseInfoData.DefaultInstance) {
            // For example, if the existing PhaseInfo has one field set and value has another, the
            // result carries both, and value's fields win wherever both are set.
            result.phaseInfo_ = global::com.rentarix.arena.protocol.PhaseInfoData.CreateBuilder(result.phaseInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.phaseInfo_ = value;
        }
        result.hasPhaseInfo = true;
        return this;
      }
      public Builder ClearPhaseInfo() {
        PrepareBuilder();
        result.hasPhaseInfo = false;
        // Nulling the field makes the PhaseInfo getter fall back to the default instance.
        result.phaseInfo_ = null;
        return this;
      }
      
      public bool HasRewardId {
        get { return result.hasRewardId; }
      }
      public int RewardId {
        get { return result.RewardId; }
        set { SetRewardId(value); }
      }
      public Builder SetRewardId(int value) {
        PrepareBuilder();
        result.hasRewardId = true;
        result.rewardId_ = value;
        return this;
      }
      public Builder ClearRewardId() {
        PrepareBuilder();
        result.hasRewardId = false;
        // Resetting to 0 keeps a cleared field equal to a never-set one once the has-flag is
        // false.
        result.rewardId_ = 0;
        return this;
      }
      
      public bool HasFigureId {
        get { return result.hasFigureId; }
      }
      public int FigureId {
        get { return result.FigureId; }
        set { SetFigureId(value); }
      }
      public Builder SetFigureId(int value) {
        PrepareBuilder();
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        result.figureId_ = 0;
        return this;
      }
    }
  }
  
  #endregion
}

#endregion
