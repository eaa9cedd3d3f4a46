/*
 * Represents a protocol buffer message holding a rank enum and two integer amounts, with a nested
 * Builder that creates and edits instances. Instances come either from ParseFrom, which feeds
 * bytes or a stream through Builder.MergeFrom and then BuildParsed, or from setting fields on a
 * Builder and calling BuildPartial. The builder holds a shared, read-only message until its first
 * write, then copies it into a private instance it may change, and treats that instance as shared
 * again once it has been built. Every field carries its own presence flag, and IsInitialized
 * requires all three flags to be set.
 */
#pragma warning disable 1591, 0612, 3021

#region Designer generated code


using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DemonicRewardKamaCost : pb::GeneratedMessageLite<DemonicRewardKamaCost, DemonicRewardKamaCost.Builder>
  {
    /// <summary>
    /// The single empty instance that new builders start from and that Clear returns to; it is
    /// never written to, because every builder copies it before the first write.
    /// </summary>
    private static readonly DemonicRewardKamaCost defaultInstance = new DemonicRewardKamaCost().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order ("crafterKamaReduction" &lt; "kamaCost" &lt; "rank") so that
    /// MergeFrom can binary-search it; the tags in the next array must stay in the same order as
    /// these names.
    /// </summary>
    private static readonly string[] _demonicRewardKamaCostFieldNames = new string[] { "crafterKamaReduction", "kamaCost", "rank" };
    /// <summary>
    /// Each tag is the field number shifted left by three, with wire type 0 (varint) in the low
    /// bits: rank is 1&lt;&lt;3 = 8, kamaCost is 2&lt;&lt;3 = 16, and crafterKamaReduction is
    /// 3&lt;&lt;3 = 24.
    /// </summary>
    private static readonly uint[] _demonicRewardKamaCostFieldTags = new uint[] { 24, 16, 8 };
    private bool hasRank;
    /// <summary>
    /// GRANITE_REWARD is the value reported while HasRank is false, and ClearRank restores it.
    /// </summary>
    private DemonicRewardRank rank_ = DemonicRewardRank.GRANITE_REWARD;
    public bool HasRank {
      get { return hasRank; }
    }
    public global::com.rentarix.arena.protocol.DemonicRewardRank Rank {
      get { return rank_; }
    }
    
    public const int RankFieldNumber = 1;

    private bool hasKamaCost;
    private int kamaCost_ = default(int);
    public bool HasKamaCost {
      get { return hasKamaCost; }
    }
    public int KamaCost {
      get { return kamaCost_; }
    }
    
    public const int KamaCostFieldNumber = 2;

    private bool hasCrafterKamaReduction;
    private int crafterKamaReduction_ = default(int);
    public bool HasCrafterKamaReduction {
      get { return hasCrafterKamaReduction; }
    }
    public int CrafterKamaReduction {
      get { return crafterKamaReduction_; }
    }
    
    public const int CrafterKamaReductionFieldNumber = 3;

    private DemonicRewardKamaCost() { }
    
    public static DemonicRewardKamaCost DefaultInstance {
      get { return defaultInstance; }
    }
    public override DemonicRewardKamaCost DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override DemonicRewardKamaCost ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// All three fields must be present, so a message that has a zero KamaCost set counts as
    /// initialized, while one that has never had KamaCost set does not.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRank) return false;
        if (!hasKamaCost) return false;
        if (!hasCrafterKamaReduction) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _demonicRewardKamaCostFieldNames;
      // Field names are indexed through the sorted array, so rank uses index 2 and
      // crafterKamaReduction uses index 0; only present fields are written.
      if (hasRank) {
        output.WriteEnum(1, field_names[2], (int) Rank, Rank);
      }
      if (hasKamaCost) {
        output.WriteInt32(2, field_names[1], KamaCost);
      }
      if (hasCrafterKamaReduction) {
        output.WriteInt32(3, field_names[0], CrafterKamaReduction);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. The cached value is never reset, which works only
    /// because a built message is not changed afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasRank) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Rank);
        }
        if (hasKamaCost) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, KamaCost);
        }
        if (hasCrafterKamaReduction) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, CrafterKamaReduction);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // The hash of each present field is combined with XOR. If KamaCost and CrafterKamaReduction
      // are both 5, for example, their contributions cancel, and the result equals that of a
      // message with neither field set.
      int hash = GetType().GetHashCode();
      if (hasRank) {
        hash ^= Rank.GetHashCode();
      }
      if (hasKamaCost) {
        hash ^= KamaCost.GetHashCode();
      }
      if (hasCrafterKamaReduction) {
        hash ^= CrafterKamaReduction.GetHashCode();
      }
      return hash;
    }
    
    public override bool Equals(object obj) {
      DemonicRewardKamaCost other = obj as DemonicRewardKamaCost;
      if (other == null) return false;
      // Presence is compared as well as value, so an explicitly set 0 does not equal an unset
      // field that reads as 0.
      if (hasRank != other.hasRank || (hasRank && !Rank.Equals(other.Rank))) return false;
      if (hasKamaCost != other.hasKamaCost || (hasKamaCost && !KamaCost.Equals(other.KamaCost))) return false;
      if (hasCrafterKamaReduction != other.hasCrafterKamaReduction || (hasCrafterKamaReduction && !CrafterKamaReduction.Equals(other.CrafterKamaReduction))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("rank", hasRank, Rank, writer);
      PrintField("kamaCost", hasKamaCost, KamaCost, writer);
      PrintField("crafterKamaReduction", hasCrafterKamaReduction, CrafterKamaReduction, writer);
    }
    
    public static DemonicRewardKamaCost ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload builds through a fresh Builder and finishes with the library's
      // BuildParsed step, which checks IsInitialized on the result.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static DemonicRewardKamaCost ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DemonicRewardKamaCost ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static DemonicRewardKamaCost ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DemonicRewardKamaCost ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static DemonicRewardKamaCost ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static DemonicRewardKamaCost ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DemonicRewardKamaCost ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static DemonicRewardKamaCost ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static DemonicRewardKamaCost ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object unchanged. Read-only status is tracked only by the builder's
    /// resultIsReadOnly flag, not by anything stored in the message.
    /// </summary>
    private DemonicRewardKamaCost MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DemonicRewardKamaCost prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DemonicRewardKamaCost, Builder>
    {
      /// <summary>
      /// When true, result may be shared with other builders or callers (the default instance, a
      /// prototype, or an already built message) and must be copied before any field is written.
      /// </summary>
      private bool resultIsReadOnly;
      private DemonicRewardKamaCost result;
      
      public Builder() {
        result = DemonicRewardKamaCost.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DemonicRewardKamaCost cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating member calls first. The flag is cleared before
      /// MergeFrom(original) runs, so that MergeFrom's own call back into this method sees a
      /// writable result and does not copy again.
      /// </summary>
      private DemonicRewardKamaCost PrepareBuilder() {
        if (resultIsReadOnly) {
          DemonicRewardKamaCost original = result;
          result = new DemonicRewardKamaCost();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading this property makes result private to this builder, because it goes through
      /// PrepareBuilder.
      /// </summary>
      protected override DemonicRewardKamaCost MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clear drops any private copy and points back at the shared default instance, without
      /// allocating a new message.
      /// </summary>
      public override Builder Clear() {
        result = DemonicRewardKamaCost.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders. A writable result is copied into a new
      /// builder, so later edits on either builder do not affect the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DemonicRewardKamaCost DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.DemonicRewardKamaCost.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the builder treats the returned message as shared, so a later setter on
      /// the same builder copies it first rather than changing the returned object. It does not
      /// check IsInitialized.
      /// </summary>
      public override DemonicRewardKamaCost BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DemonicRewardKamaCost) {
          return MergeFrom((DemonicRewardKamaCost) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DemonicRewardKamaCost other) {
        // The default instance has no fields set, so merging it would change nothing. The
        // reference check skips even the copy in PrepareBuilder.
        if (other == global::com.rentarix.arena.protocol.DemonicRewardKamaCost.DefaultInstance) return this;
        PrepareBuilder();
        // Only the fields present in other are copied, and each one overwrites this builder's
        // value. Fields that other lacks keep their current values.
        if (other.HasRank) {
          Rank = other.Rank;
        }
        if (other.HasKamaCost) {
          KamaCost = other.KamaCost;
        }
        if (other.HasCrafterKamaReduction) {
          CrafterKamaReduction = other.CrafterKamaReduction;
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
        // A tag of 0 together with a field name comes from an input that identifies fields by
        // name. The name is looked up in the sorted array and turned into the matching binary tag,
        // and unknown names are passed to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_demonicRewardKamaCostFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _demonicRewardKamaCostFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 without a name is not a valid protocol buffer tag, so parsing stops
              // with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as part of an enclosing group.
              // Any other unrecognized tag is skipped through ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.DemonicRewardRank> enum_mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.DemonicRewardRank>();
              // Only numbers that the DemonicRewardRank map recognizes set rank_ and HasRank. For
              // any other number, HasRank keeps its previous state.
              if(input.ReadEnum(ref enum_value, out unknown, enum_mapping)) {
                result.rank_ = (global::com.rentarix.arena.protocol.DemonicRewardRank) enum_value.Number;
                result.hasRank = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 16: {
              // ReadInt32 writes directly into the field and returns whether a value was read, and
              // that return value becomes the presence flag.
              result.hasKamaCost = input.ReadInt32(ref result.kamaCost_);
              break;
            }
            case 24: {
              result.hasCrafterKamaReduction = input.ReadInt32(ref result.crafterKamaReduction_);
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasRank {
        get { return result.hasRank; }
      }
      public global::com.rentarix.arena.protocol.DemonicRewardRank Rank {
        get { return result.Rank; }
        set { SetRank(value); }
      }
      /// <summary>
      /// Setting a field marks it present even when the value equals the default, which affects
      /// Equals, IsInitialized and serialization.
      /// </summary>
      public Builder SetRank(global::com.rentarix.arena.protocol.DemonicRewardRank value) {
        PrepareBuilder();
        result.hasRank = true;
        result.rank_ = value;
        return this;
      }
      public Builder ClearRank() {
        PrepareBuilder();
        result.hasRank = false;
        // Clearing a field resets both the presence flag and the stored value, so the getter
        // reports the default again.
        result.rank_ = global::com.rentarix.arena.protocol.DemonicRewardRank.GRANITE_REWARD;
        return this;
      }
      
      public bool HasKamaCost {
        get { return result.hasKamaCost; }
      }
      public int KamaCost {
        get { return result.KamaCost; }
        set { SetKamaCost(value); }
      }
      public Builder SetKamaCost(int value) {
        PrepareBuilder();
        result.hasKamaCost = true;
        result.kamaCost_ = value;
        return this;
      }
      public Builder ClearKamaCost() {
        PrepareBuilder();
        result.hasKamaCost = false;
        result.kamaCost_ = 0;
        return this;
      }
      
      public bool HasCrafterKamaReduction {
        get { return result.hasCrafterKamaReduction; }
      }
      public int CrafterKamaReduction {
        get { return result.CrafterKamaReduction; }
        set { SetCrafterKamaReduction(value); }
      }
      public Builder SetCrafterKamaReduction(int value) {
        PrepareBuilder();
        result.hasCrafterKamaReduction = true;
        result.crafterKamaReduction_ = value;
        return this;
      }
      public Builder ClearCrafterKamaReduction() {
        PrepareBuilder();
        result.hasCrafterKamaReduction = false;
        result.crafterKamaReduction_ = 0;
        return this;
      }
    }
    static DemonicRewardKamaCost() {
      // Reading ArenaGameData.Descriptor makes the runtime run Proto.ArenaGameData's static
      // initialization before this type is first used. The comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
  }
  
}

#endregion


#pragma warning restore 1591, 0612, 3021
