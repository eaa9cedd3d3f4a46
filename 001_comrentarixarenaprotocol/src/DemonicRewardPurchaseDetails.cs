/*
 * Defines an immutable protocol-buffers lite message with four required fields: a side enum, an
 * int reward id, a rank enum and a bool for the hidden stack. It also defines the builder that
 * creates the message. The static ParseFrom overloads each create a builder, feed the input
 * through the builder's MergeFrom, and return the result of BuildParsed. The builder starts out
 * sharing a read-only message and copies it into a private instance before the first write
 * (copy-on-write). BuildPartial then marks that instance read-only again. WriteTo and
 * SerializedSize emit only the fields whose presence flag is set, in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DemonicRewardPurchaseDetails : pb::GeneratedMessageLite<DemonicRewardPurchaseDetails, DemonicRewardPurchaseDetails.Builder> {
    /// <summary>
    /// Built by the private constructor, so every presence flag is false and every field holds its
    /// initializer value. Builders and MergeFrom compare against this exact reference.
    /// </summary>
    private static readonly DemonicRewardPurchaseDetails defaultInstance = new DemonicRewardPurchaseDetails().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal string order because the stream MergeFrom binary-searches it. Entries are
    /// therefore in reverse field-number order, and WriteTo indexes them backwards.
    /// </summary>
    private static readonly string[] _demonicRewardPurchaseDetailsFieldNames = new string[] { "fromHiddenStack", "rank", "rewardId", "side" };
    /// <summary>
    /// Parallel to the names array: each tag is the field number shifted left three bits with
    /// varint wire type 0. For example, fromHiddenStack is field 4, and 4&lt;&lt;3 | 0 = 32.
    /// </summary>
    private static readonly uint[] _demonicRewardPurchaseDetailsFieldTags = new uint[] { 32, 24, 16, 8 };
    private DemonicRewardPurchaseDetails() { }
    
    static DemonicRewardPurchaseDetails() {
      // Reading ArenaEffects.Descriptor forces that type's static initialization before this
      // message is used. The comparison result itself is discarded.
      object.ReferenceEquals(com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public static DemonicRewardPurchaseDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DemonicRewardPurchaseDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DemonicRewardPurchaseDetails ThisMessage {
      get { return this; }
    }
    
    public const int SideFieldNumber = 1;
    private bool hasSide;
    /// <summary>
    /// LEFT is what Side returns while HasSide is false; ClearSide restores the same value.
    /// </summary>
    private com.rentarix.arena.protocol.Side side_ = com.rentarix.arena.protocol.Side.LEFT;
    public bool HasSide {
      get { return hasSide; }
    }
    public com.rentarix.arena.protocol.Side Side {
      get { return side_; }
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
    
    public const int RankFieldNumber = 3;
    private bool hasRank;
    /// <summary>
    /// GRANITE_REWARD is what Rank returns while HasRank is false; ClearRank restores it.
    /// </summary>
    private com.rentarix.arena.protocol.DemonicRewardRank rank_ = com.rentarix.arena.protocol.DemonicRewardRank.GRANITE_REWARD;
    public bool HasRank {
      get { return hasRank; }
    }
    public com.rentarix.arena.protocol.DemonicRewardRank Rank {
      get { return rank_; }
    }
    
    public const int FromHiddenStackFieldNumber = 4;
    private bool hasFromHiddenStack;
    private bool fromHiddenStack_;
    public bool HasFromHiddenStack {
      get { return hasFromHiddenStack; }
    }
    public bool FromHiddenStack {
      get { return fromHiddenStack_; }
    }
    
    public override bool IsInitialized {
      get {
        // All four fields must have been set; a field explicitly set to its default value still
        // counts as present.
        if (!hasSide) return false;
        if (!hasRewardId) return false;
        if (!hasRank) return false;
        if (!hasFromHiddenStack) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _demonicRewardPurchaseDetailsFieldNames;
      if (hasSide) {
        // field_names[3] is "side" because the names array is alphabetical. The other writes below
        // likewise use indexes 2, 1 and 0.
        output.WriteEnum(1, field_names[3], (int) Side, Side);
      }
      if (hasRewardId) {
        output.WriteInt32(2, field_names[2], RewardId);
      }
      if (hasRank) {
        output.WriteEnum(3, field_names[1], (int) Rank, Rank);
      }
      if (hasFromHiddenStack) {
        output.WriteBool(4, field_names[0], FromHiddenStack);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a message with no fields set caches 0, which still counts as
    /// computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSide) {
          // Each term is the tag size plus the encoded value. For example, RewardId 300 costs 1
          // tag byte plus 2 varint bytes, giving 3, and FromHiddenStack costs 1 + 1 = 2.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Side);
        }
        if (hasRewardId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, RewardId);
        }
        if (hasRank) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Rank);
        }
        if (hasFromHiddenStack) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, FromHiddenStack);
        }
        // Later calls return this cached total without re-reading the fields.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Absent fields add nothing to the XOR, so two messages with the same present values hash
      // alike. This keeps the hash consistent with Equals.
      int hash = GetType().GetHashCode();
      if (hasSide) hash ^= Side.GetHashCode();
      if (hasRewardId) hash ^= RewardId.GetHashCode();
      if (hasRank) hash ^= Rank.GetHashCode();
      if (hasFromHiddenStack) hash ^= FromHiddenStack.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      DemonicRewardPurchaseDetails other = obj as DemonicRewardPurchaseDetails;
      if (other == null) return false;
      // Presence must match as well as value, so a message with Side explicitly set to LEFT is not
      // equal to one where Side was never set.
      if (hasSide != other.hasSide || (hasSide && !Side.Equals(other.Side))) return false;
      if (hasRewardId != other.hasRewardId || (hasRewardId && !RewardId.Equals(other.RewardId))) return false;
      if (hasRank != other.hasRank || (hasRank && !Rank.Equals(other.Rank))) return false;
      if (hasFromHiddenStack != other.hasFromHiddenStack || (hasFromHiddenStack && !FromHiddenStack.Equals(other.FromHiddenStack))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Each call passes the field's presence flag alongside its value and the writer.
      PrintField("side", hasSide, Side, writer);
      PrintField("rewardId", hasRewardId, RewardId, writer);
      PrintField("rank", hasRank, Rank, writer);
      PrintField("fromHiddenStack", hasFromHiddenStack, FromHiddenStack, writer);
    }
    
    public static DemonicRewardPurchaseDetails ParseFrom(pb::ByteString data) {
      // The cast is needed because the base MergeFrom returns the base builder type; BuildParsed
      // then produces the finished message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DemonicRewardPurchaseDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardPurchaseDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DemonicRewardPurchaseDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardPurchaseDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DemonicRewardPurchaseDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardPurchaseDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      // The Delimited variants read a length prefix first, so several messages can be read back to
      // back from one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DemonicRewardPurchaseDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardPurchaseDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DemonicRewardPurchaseDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Performs no copying or freezing; read-only status lives in the builder's flag, which stops
    /// further writes to a handed-out instance.
    /// </summary>
    private DemonicRewardPurchaseDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DemonicRewardPurchaseDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DemonicRewardPurchaseDetails, Builder> {
      /// <summary>
      /// True while result may be shared, either as DefaultInstance, a prototype, or a message
      /// already returned by BuildPartial, so it must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private DemonicRewardPurchaseDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype instead of copying it; the copy is deferred to PrepareBuilder on the
      /// first write.
      /// </summary>
      internal Builder(DemonicRewardPurchaseDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private DemonicRewardPurchaseDetails PrepareBuilder() {
        // Copy-on-write: allocate a fresh message and merge the shared one into it. The flag is
        // cleared before MergeFrom, so its own PrepareBuilder call does not copy again. When the
        // shared instance is DefaultInstance, MergeFrom returns at once because the fresh object
        // already holds the defaults.
        if (resultIsReadOnly) {
          DemonicRewardPurchaseDetails original = result;
          result = new DemonicRewardPurchaseDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads through result without PrepareBuilder, so checking readiness never triggers a
        // copy.
        get { return result.IsInitialized;}
      }
      
      protected override DemonicRewardPurchaseDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops the reference instead of resetting fields, so a message already handed out by
        // BuildPartial is left unchanged.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A writable one is copied through
        // MergeFrom so later edits in either builder stay separate.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DemonicRewardPurchaseDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.DemonicRewardPurchaseDetails.DefaultInstance; }
      }
      
      public override DemonicRewardPurchaseDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks the result read-only, so any later setter on this builder copies first rather than
        // changing the message returned here.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Only this message type gets the field-by-field merge; other message types are handed to
        // the base builder.
        if (other is DemonicRewardPurchaseDetails) {
          return MergeFrom((DemonicRewardPurchaseDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DemonicRewardPurchaseDetails other) {
        // Compared by reference: merging the default instance changes nothing, so the copy in
        // PrepareBuilder is skipped.
        if (other == global::com.rentarix.arena.protocol.DemonicRewardPurchaseDetails.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite; absent ones keep this builder's values. For
        // example, merging {RewardId 7} into {Side set, RewardId 3} gives Side unchanged and
        // RewardId 7.
        if (other.HasSide) {
          Side = other.Side;
        }
        if (other.HasRewardId) {
          RewardId = other.RewardId;
        }
        if (other.HasRank) {
          Rank = other.Rank;
        }
        if (other.HasFromHiddenStack) {
          FromHiddenStack = other.FromHiddenStack;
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
          // Tag 0 with a name comes from input that identifies fields by name. The name is looked
          // up in the sorted names array and replaced by its numeric tag, and unrecognised names
          // are passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_demonicRewardPurchaseDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _demonicRewardPurchaseDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that could not be resolved from a name is not a valid field header.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, so control
              // returns to the caller without consuming more fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null; pb::EnumLiteMap<com.rentarix.arena.protocol.Side> enum_map = new pb::EnumLiteMap<com.rentarix.arena.protocol.Side>();
              // When ReadEnum returns false, nothing is stored and HasSide keeps its prior value.
              if (input.ReadEnum(ref enum_value, out unknown, enum_map)) {
                result.side_ = (com.rentarix.arena.protocol.Side) enum_value.Number;
                result.hasSide = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 16: {
              // ReadInt32 writes the value through the ref, and its return value becomes the
              // presence flag.
              result.hasRewardId = input.ReadInt32(ref result.rewardId_);
              break;
            }
            case 24: {
              object unknown;
              pb::IEnumLite enum_value = null; pb::EnumLiteMap<com.rentarix.arena.protocol.DemonicRewardRank> enum_map = new pb::EnumLiteMap<com.rentarix.arena.protocol.DemonicRewardRank>();
              // As with Side, a false return from ReadEnum leaves rank_ and HasRank untouched.
              if (input.ReadEnum(ref enum_value, out unknown, enum_map)) {
                result.rank_ = (com.rentarix.arena.protocol.DemonicRewardRank) enum_value.Number;
                result.hasRank = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 32: {
              // As with RewardId, the bool is written through the ref and the return value sets
              // presence.
              result.hasFromHiddenStack = input.ReadBool(ref result.fromHiddenStack_);
              break;
            }
          }
        }
        
        // Reached when ReadTag reports no further tags, so the whole remaining input has been
        // consumed.
        return this;
      }
      
      
      public bool HasSide {
        get { return result.hasSide; }
      }
      public com.rentarix.arena.protocol.Side Side {
        // Getters read the possibly shared result directly; only setters and clears call
        // PrepareBuilder.
        get { return result.Side; }
        set { SetSide(value); }
      }
      public Builder SetSide(com.rentarix.arena.protocol.Side value) {
        // PrepareBuilder must run before the writes so a shared or already-built message is never
        // modified.
        PrepareBuilder();
        result.hasSide = true;
        result.side_ = value;
        return this;
      }
      public Builder ClearSide() {
        PrepareBuilder();
        result.hasSide = false;
        // Resetting the value as well as the flag makes the result's Side getter match a never-set
        // field.
        result.side_ = com.rentarix.arena.protocol.Side.LEFT;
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
        // Zero matches the field's implicit default in a fresh message.
        result.rewardId_ = 0;
        return this;
      }
      
      public bool HasRank {
        get { return result.hasRank; }
      }
      public com.rentarix.arena.protocol.DemonicRewardRank Rank {
        get { return result.Rank; }
        set { SetRank(value); }
      }
      public Builder SetRank(com.rentarix.arena.protocol.DemonicRewardRank value) {
        PrepareBuilder();
        result.hasRank = true;
        result.rank_ = value;
        return this;
      }
      public Builder ClearRank() {
        PrepareBuilder();
        result.hasRank = false;
        result.rank_ = com.rentarix.arena.protocol.DemonicRewardRank.GRANITE_REWARD;
        return this;
      }
      
      public bool HasFromHiddenStack {
        get { return result.hasFromHiddenStack; }
      }
      public bool FromHiddenStack {
        get { return result.FromHiddenStack; }
        set { SetFromHiddenStack(value); }
      }
      public Builder SetFromHiddenStack(bool value) {
        PrepareBuilder();
        result.hasFromHiddenStack = true;
        result.fromHiddenStack_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and resets to false, the same state as a freshly created message.
      /// </summary>
      public Builder ClearFromHiddenStack() {
        PrepareBuilder();
        result.hasFromHiddenStack = false;
        result.fromHiddenStack_ = false;
        return this;
      }
    }
  }
  
  #endregion
  
}
