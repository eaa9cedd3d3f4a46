/*
 * Converts a reference to a demonic reward stack to and from the protocol buffer wire format. It
 * has three scalar fields: rank (enum, field 1), stackId (int32, field 2) and visibleStack (bool,
 * field 3). Each field keeps a has-flag next to its value, and equality, hashing, size and writing
 * count a field only when its flag is set. The nested Builder starts from a shared message and
 * copies it on the first change in PrepareBuilder. It is filled through setters, merges or
 * parsing, and BuildPartial returns the result and marks it shared again. IsInitialized reports
 * completeness only when all three fields are present.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DemonicRewardStackReference : pb::GeneratedMessageLite<DemonicRewardStackReference, DemonicRewardStackReference.Builder> {
    private DemonicRewardStackReference() { }
    
    /// <summary>
    /// Empty message with every has-flag false. Builders start from it, and MergeFrom compares
    /// against it by reference to skip empty merges.
    /// </summary>
    private static readonly DemonicRewardStackReference defaultInstance = new DemonicRewardStackReference().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array, and it must stay in ordinal sorted order for the binary search in
    /// MergeFrom. Tags 8, 16 and 24 are fields 1, 2 and 3 with wire type 0 (varint), that is field
    /// &lt;&lt; 3, for example 2 &lt;&lt; 3 = 16.
    /// </summary>
    private static readonly string[] _demonicRewardStackReferenceFieldNames = new string[] { "rank", "stackId", "visibleStack" };
    private static readonly uint[] _demonicRewardStackReferenceFieldTags = new uint[] { 8, 16, 24 };
    public static DemonicRewardStackReference DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DemonicRewardStackReference DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DemonicRewardStackReference ThisMessage {
      get { return this; }
    }
    
    public const int RankFieldNumber = 1;
    private bool hasRank;
    /// <summary>
    /// An unset rank reads as GRANITE_REWARD, the same value ClearRank restores. Only HasRank tells
    /// unset from explicitly set to that member.
    /// </summary>
    private com.rentarix.arena.protocol.DemonicRewardRank rank_ = com.rentarix.arena.protocol.DemonicRewardRank.GRANITE_REWARD;
    public bool HasRank {
      get { return hasRank; }
    }
    public com.rentarix.arena.protocol.DemonicRewardRank Rank {
      get { return rank_; }
    }
    
    public const int StackIdFieldNumber = 2;
    private bool hasStackId;
    /// <summary>
    /// Reads as 0 while unset, just as visibleStack_ below reads as false.
    /// </summary>
    private int stackId_;
    public bool HasStackId {
      get { return hasStackId; }
    }
    public int StackId {
      get { return stackId_; }
    }
    
    public const int VisibleStackFieldNumber = 3;
    private bool hasVisibleStack;
    private bool visibleStack_;
    public bool HasVisibleStack {
      get { return hasVisibleStack; }
    }
    public bool VisibleStack {
      get { return visibleStack_; }
    }
    
    public override bool IsInitialized {
      get {
        // Every field is required. For example, rank and stackId set but visibleStack missing is
        // incomplete, even though false is its unset value.
        if (!hasRank) return false;
        if (!hasStackId) return false;
        if (!hasVisibleStack) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize computes and caches the size before the fields are written.
      int size = SerializedSize;
      string[] field_names = _demonicRewardStackReferenceFieldNames;
      if (hasRank) {
        // The rank goes on the wire as its integer number.
        output.WriteEnum(1, field_names[0], (int) Rank, Rank);
      }
      if (hasStackId) {
        output.WriteInt32(2, field_names[1], StackId);
      }
      if (hasVisibleStack) {
        output.WriteBool(3, field_names[2], VisibleStack);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since 0 is the valid size of a message with no field set.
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
        if (hasStackId) {
          // For example, stackId 5 takes 1 tag byte plus 1 varint byte, 2 in all. A negative
          // stackId is encoded as a 10-byte varint, 11 bytes with the tag. visibleStack always
          // takes 2 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(2, StackId);
        }
        if (hasVisibleStack) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, VisibleStack);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Mixes in only present fields, so an unset field's stored value never affects the hash,
      // matching Equals.
      if (hasRank) hash ^= Rank.GetHashCode();
      if (hasStackId) hash ^= StackId.GetHashCode();
      if (hasVisibleStack) hash ^= VisibleStack.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      DemonicRewardStackReference other = obj as DemonicRewardStackReference;
      if (other == null) return false;
      // Presence must match first. Two messages that both lack a field are equal on it whatever
      // values they store; values are compared only when both have it.
      if (hasRank != other.hasRank || (hasRank && !rank_.Equals(other.rank_))) return false;
      if (hasStackId != other.hasStackId || (hasStackId && !stackId_.Equals(other.stackId_))) return false;
      if (hasVisibleStack != other.hasVisibleStack || (hasVisibleStack && !visibleStack_.Equals(other.visibleStack_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("rank", hasRank, rank_, writer);
      PrintField("stackId", hasStackId, stackId_, writer);
      PrintField("visibleStack", hasVisibleStack, visibleStack_, writer);
    }
    /// <summary>
    /// All ParseFrom and ParseDelimitedFrom overloads create an empty builder, merge the input,
    /// then call BuildParsed.
    /// </summary>
    public static DemonicRewardStackReference ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DemonicRewardStackReference ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardStackReference ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DemonicRewardStackReference ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardStackReference ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DemonicRewardStackReference ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardStackReference ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DemonicRewardStackReference ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardStackReference ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DemonicRewardStackReference ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; write protection is the builder's resultIsReadOnly flag, not
    /// state in the message.
    /// </summary>
    private DemonicRewardStackReference MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DemonicRewardStackReference prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DemonicRewardStackReference, Builder> {
      /// <summary>
      /// True while result may be shared (DefaultInstance, a prototype or a built message), so
      /// PrepareBuilder copies it before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private DemonicRewardStackReference result;
      public Builder() {
        result = DemonicRewardStackReference.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DemonicRewardStackReference cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Called first by every mutator. The flag is cleared before MergeFrom because MergeFrom and
      /// the setters it uses call PrepareBuilder again, which must then return at once.
      /// </summary>
      private DemonicRewardStackReference PrepareBuilder() {
        if (resultIsReadOnly) {
          DemonicRewardStackReference original = result;
          result = new DemonicRewardStackReference();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized { get { return result.IsInitialized; } }
      
      protected override DemonicRewardStackReference MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DemonicRewardStackReference.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result is shared by the clone too; a mutable one is copied by merge so the
      /// builders never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DemonicRewardStackReference DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.DemonicRewardStackReference.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared before returning it, so the next change copies first and the returned
      /// message stays as built; completeness is not checked.
      /// </summary>
      public override DemonicRewardStackReference BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DemonicRewardStackReference) {
          return MergeFrom((DemonicRewardStackReference) other);
        }
        base.MergeFrom(other);
        return this;
      }
      
      public override Builder MergeFrom(DemonicRewardStackReference other) {
        if (other == global::com.rentarix.arena.protocol.DemonicRewardStackReference.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRank) {
          // Copies only fields the other message has. For example, merging {stackId 7} into a
          // builder holding stackId 5 and visibleStack true gives stackId 7 with visibleStack
          // still true.
          Rank = other.Rank;
        }
        if (other.HasStackId) {
          StackId = other.StackId;
        }
        if (other.HasVisibleStack) {
          VisibleStack = other.VisibleStack;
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
        // Inputs that identify fields by name report tag 0 plus a name, which is mapped to its
        // numeric tag through the sorted name table. Unknown names go to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_demonicRewardStackReferenceFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _demonicRewardStackReferenceFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid wire tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message; other unlisted tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null; 
              // rank_ and hasRank change only when ReadEnum returns true, matching the number
              // against DemonicRewardRank through the map; otherwise rank keeps its earlier state.
              if (input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.DemonicRewardRank>())) {
                result.rank_ = (global::com.rentarix.arena.protocol.DemonicRewardRank) enumValue.Number;
                result.hasRank = true;
              } else if (unknown is int) {
              }
              break;
            }
            case 16: {
              // ReadInt32 writes straight into stackId_ through the ref, and its return value
              // becomes the has-flag. A later occurrence of field 2 in the input overwrites an
              // earlier one.
              result.hasStackId = input.ReadInt32(ref result.stackId_);
              break;
            }
            case 24: {
              // Same pattern as stackId: the value is read in place and the return value sets the
              // flag.
              result.hasVisibleStack = input.ReadBool(ref result.visibleStack_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasRank {
        get { return result.hasRank; }
      }
      public com.rentarix.arena.protocol.DemonicRewardRank Rank {
        get { return result.Rank; }
        set { SetRank(value); }
      }
      /// <summary>
      /// Any DemonicRewardRank value is stored, including a cast number that is not a named member.
      /// </summary>
      public Builder SetRank(com.rentarix.arena.protocol.DemonicRewardRank value) {
        PrepareBuilder();
        result.hasRank = true;
        result.rank_ = value;
        return this;
      }
      public Builder ClearRank() {
        PrepareBuilder();
        result.hasRank = false;
        // Restores the field initializer's value, so a cleared builder reads the same as a fresh
        // message.
        result.rank_ = com.rentarix.arena.protocol.DemonicRewardRank.GRANITE_REWARD;
        return this;
      }
      
      public bool HasStackId {
        get { return result.hasStackId; }
      }
      public int StackId {
        get { return result.StackId; }
        set { SetStackId(value); }
      }
      public Builder SetStackId(int value) {
        PrepareBuilder();
        result.hasStackId = true;
        result.stackId_ = value;
        return this;
      }
      public Builder ClearStackId() {
        PrepareBuilder();
        result.hasStackId = false;
        // Resetting to 0 keeps the value in line with a fresh message, as ClearVisibleStack does
        // with false.
        result.stackId_ = 0;
        return this;
      }
      
      public bool HasVisibleStack {
        get { return result.hasVisibleStack; }
      }
      public bool VisibleStack {
        get { return result.VisibleStack; }
        set { SetVisibleStack(value); }
      }
      public Builder SetVisibleStack(bool value) {
        PrepareBuilder();
        result.hasVisibleStack = true;
        result.visibleStack_ = value;
        return this;
      }
      public Builder ClearVisibleStack() {
        PrepareBuilder();
        result.hasVisibleStack = false;
        result.visibleStack_ = false;
        return this;
      }
    }
    static DemonicRewardStackReference() {
      // Reading ArenaData.Descriptor runs that class's static initialization before this type is
      // first used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }

  }
  
}

#endregion Designer generated code
