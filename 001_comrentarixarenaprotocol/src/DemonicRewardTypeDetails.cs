/*
 * A protocol buffer lite message with two required 32-bit integer fields, a reward type id (field
 * 1) and a reward id (field 2), plus a nested Builder that produces it. Every ParseFrom overload
 * creates a Builder, merges the input into it and calls BuildParsed. A Builder can share its
 * message with the default instance or a prototype until its first write, when PrepareBuilder
 * swaps in a private copy, so the shared message itself is not altered. The serialized size is
 * computed once and cached in the message.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DemonicRewardTypeDetails : pb::GeneratedMessageLite<DemonicRewardTypeDetails, DemonicRewardTypeDetails.Builder> {
    public const int RewardTypeIdFieldNumber = 1;
    public const int RewardIdFieldNumber = 2;
    /// <summary>
    /// Has neither field set, so its IsInitialized is false; a new Builder and Clear start from
    /// this shared object.
    /// </summary>
    private static readonly DemonicRewardTypeDetails defaultInstance = new DemonicRewardTypeDetails().MakeReadOnly();
    
    /// <summary>
    /// Kept in ordinal order so MergeFrom can binary-search it by name; the tag array runs in the
    /// same order, so "rewardId" maps to 16 (field 2 shifted left 3, varint wire type 0) and
    /// "rewardTypeId" to 8 (field 1).
    /// </summary>
    private static readonly string[] _demonicRewardTypeDetailsFieldNames = new string[] { "rewardId", "rewardTypeId" };
    private static readonly uint[] _demonicRewardTypeDetailsFieldTags = new uint[] { 16, 8 };
    
    /// <summary>
    /// Each has flag tells an unset field apart from one explicitly set to 0; writing, size,
    /// equality, hashing and printing consult the flag, not the value.
    /// </summary>
    private bool hasRewardTypeId;
    private int rewardTypeId_;
    private bool hasRewardId;
    private int rewardId_;
    /// <summary>
    /// -1 marks the size as not yet computed; SerializedSize fills it on first use.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private DemonicRewardTypeDetails() { }
    
    static DemonicRewardTypeDetails() {
      // Reading the ArenaEffects descriptor forces that type's static initialization to run before
      // this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public static DemonicRewardTypeDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DemonicRewardTypeDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DemonicRewardTypeDetails ThisMessage {
      get { return this; }
    }
    
    public bool HasRewardTypeId {
      get { return hasRewardTypeId; }
    }
    public int RewardTypeId {
      get { return rewardTypeId_; }
    }
    
    public bool HasRewardId {
      get { return hasRewardId; }
    }
    public int RewardId {
      get { return rewardId_; }
    }
    
    public override bool IsInitialized {
      get {
        // Both fields are required, so a message missing either one reports false.
        if (!hasRewardTypeId) return false;
        if (!hasRewardId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Calling SerializedSize here fills the size cache; the value itself is not used below.
      int size = SerializedSize;
      string[] field_names = _demonicRewardTypeDetailsFieldNames;
      if (hasRewardTypeId) {
        // Index 1 is "rewardTypeId" because the name array is sorted alphabetically, not by field
        // number.
        output.WriteInt32(1, field_names[1], RewardTypeId);
      }
      if (hasRewardId) {
        output.WriteInt32(2, field_names[0], RewardId);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Example: RewardTypeId 5 and RewardId 300 give 1 tag byte + 1 value byte, plus 1 tag byte
        // + 2 varint bytes for 300, so 5 bytes in total. A negative value takes 10 value bytes.
        if (size != -1) return size;
        
        size = 0;
        if (hasRewardTypeId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, RewardTypeId);
        }
        if (hasRewardId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, RewardId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Only set fields are mixed in, which matches Equals ignoring the values of unset fields.
      int hash = GetType().GetHashCode();
      if (hasRewardTypeId) hash ^= rewardTypeId_.GetHashCode();
      if (hasRewardId) hash ^= rewardId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      DemonicRewardTypeDetails other = obj as DemonicRewardTypeDetails;
      if (other == null) return false;
      // The has flags must match first; a field unset on both sides counts as equal whatever value
      // is stored.
      if (hasRewardTypeId != other.hasRewardTypeId || (hasRewardTypeId && !rewardTypeId_.Equals(other.rewardTypeId_))) return false;
      if (hasRewardId != other.hasRewardId || (hasRewardId && !rewardId_.Equals(other.rewardId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("rewardTypeId", hasRewardTypeId, rewardTypeId_, writer);
      PrintField("rewardId", hasRewardId, rewardId_, writer);
    }
    #region MessageLite methods
    public static DemonicRewardTypeDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DemonicRewardTypeDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardTypeDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DemonicRewardTypeDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardTypeDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DemonicRewardTypeDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardTypeDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DemonicRewardTypeDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardTypeDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DemonicRewardTypeDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// The message has no nested or repeated fields to freeze, so it returns itself unchanged.
    /// </summary>
    private DemonicRewardTypeDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype until a setter or merge triggers the copy in
    /// PrepareBuilder.
    /// </summary>
    public static Builder CreateBuilder(DemonicRewardTypeDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DemonicRewardTypeDetails, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or an already built
      /// message, and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private DemonicRewardTypeDetails result;
      public Builder() {
        result = DemonicRewardTypeDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DemonicRewardTypeDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      #region Private helpers
      /// <summary>
      /// Copy on write: the shared message is replaced by a new one and its set fields are merged
      /// in. The flag is cleared before MergeFrom runs, so the nested PrepareBuilder call sees a
      /// writable result and does not copy again.
      /// </summary>
      private DemonicRewardTypeDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          DemonicRewardTypeDetails original = result;
          result = new DemonicRewardTypeDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      #endregion
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
	  protected override DemonicRewardTypeDetails MessageBeingBuilt {
		get { return PrepareBuilder(); }
	  }
	  public override Builder Clear() {
        // Returns to the shared default instance rather than clearing fields in place, so a
        // message handed out earlier stays as it was.
        result = DemonicRewardTypeDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A read-only result can be shared by both builders; a writable one must be copied, or
        // edits through either builder would show in the other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DemonicRewardTypeDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.DemonicRewardTypeDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Marking the result read-only makes any later setter copy it
      /// first, so the returned message keeps its values.
      /// </summary>
      public override DemonicRewardTypeDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DemonicRewardTypeDetails) {
          return MergeFrom((DemonicRewardTypeDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DemonicRewardTypeDetails other) {
        // Merging the default instance has nothing to copy, so it returns early and skips the copy
        // in PrepareBuilder.
        if (other == global::com.rentarix.arena.protocol.DemonicRewardTypeDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRewardTypeId) {
          RewardTypeId = other.RewardTypeId;
        }
        if (other.HasRewardId) {
          RewardId = other.RewardId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Fields are written straight into result below, so it must be a private copy first.
        PrepareBuilder();
        uint tag;
        string field_name;
        // Reads until the input runs out; an end-group tag returns early and leaves the rest for
        // the enclosing reader.
        while (input.ReadTag(out tag, out field_name)) {
          // Some readers report a field name with tag 0 instead of a numeric tag. The name is
          // mapped to its tag, and an unknown name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_demonicRewardTypeDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _demonicRewardTypeDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that was not resolved by name above is not a valid field tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags for other fields are passed to ParseUnknownField rather than causing an
              // error.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores through the ref into the message's field, and its return value
              // becomes the has flag.
              result.hasRewardTypeId = input.ReadInt32(ref result.rewardTypeId_);
              break;
            }
            case 16: {
              // A repeated field 2 overwrites the earlier value, so the last one in the input
              // wins.
              result.hasRewardId = input.ReadInt32(ref result.rewardId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasRewardTypeId {
        get { return result.hasRewardTypeId; }
      }
      public int RewardTypeId {
        get { return result.RewardTypeId; }
        set { SetRewardTypeId(value); }
      }
      public Builder SetRewardTypeId(int value) {
        PrepareBuilder();
        // Setting 0 still marks the field as present, so it is written and compared like any other
        // value.
        result.hasRewardTypeId = true;
        result.rewardTypeId_ = value;
        return this;
      }
      public Builder ClearRewardTypeId() {
        PrepareBuilder();
        result.hasRewardTypeId = false;
        // The value is reset to 0 along with the flag, so the cleared field matches one that was
        // never set.
        result.rewardTypeId_ = 0;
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
        // Same as ClearRewardTypeId: the flag is cleared and the value returns to 0, so
        // IsInitialized turns false until RewardId is set again.
        result.rewardId_ = 0;
        return this;
      }
    }
  }
  
}
